/*
 * Declares a table of amounts paid per ID_PROVINCIA for a given ANIO and MES, all three required,
 * with IMP_PAGADO optional. Rows depend on PROVINCIA through the foreign key, so the province row
 * must exist first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_IMPORTE_DEPOSITADO_IB : ModelTable
    {
        public IVA_IMPORTE_DEPOSITADO_IB() : base("IVA_IMPORTE_DEPOSITADO_IB")
        {
            this.Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_PAGADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // The unique index below starts with ANIO, so this single-column index is the only one
            // whose leading column is ID_PROVINCIA.
            this.Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVINCIA"}});
            // For ANIO 5 and MES 3, provinces 1 and 2 may each have a row, but repeating (5, 3, 1)
            // is rejected. The name IX_0 is also used by an index in IVA_IMPORTE_DEPOSITADO_SALDO.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO","MES","ID_PROVINCIA"}});
            // This primary-key name does not repeat the table name, so code that finds the index
            // by name must use this exact string.
            this.Indexes.Add(new ModelIndex("PK_IVA24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_IMPORTE_DEPOSITADO_IB"}});

            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA"){ReferencedTableName = "PROVINCIA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});

        }
    }
}
