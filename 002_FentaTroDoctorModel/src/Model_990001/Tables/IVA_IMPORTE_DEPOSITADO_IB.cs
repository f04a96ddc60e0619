/*
 * Describes the IVA_IMPORTE_DEPOSITADO_IB table, which holds an IMP_PAGADO value for each ANIO,
 * MES and ID_PROVINCIA. The constructor passes the name to ModelTable and fills the inherited
 * Columns, Indexes and ForeignKeys lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Class that represents the IVA_IMPORTE_DEPOSITADO_IB table
    /// </summary>
    public class IVA_IMPORTE_DEPOSITADO_IB : ModelTable
    {
        public IVA_IMPORTE_DEPOSITADO_IB()
            : base("IVA_IMPORTE_DEPOSITADO_IB")
        {
			this.Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMP_PAGADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// A non-unique index on ID_PROVINCIA alone, the same column the foreign key to
			// PROVINCIA uses.
			this.Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PROVINCIA"}});
			// IX_0 makes ANIO, MES and ID_PROVINCIA unique together, and all three are required.
			// For province 9 and a given ANIO and MES, only one row may exist.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ANIO","MES","ID_PROVINCIA"}});
			// The primary key is named PK_IVA24, not after the table.
			this.Indexes.Add(new ModelIndex("PK_IVA24"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_IMPORTE_DEPOSITADO_IB"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA"){ ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }}});
        }
    }
}
