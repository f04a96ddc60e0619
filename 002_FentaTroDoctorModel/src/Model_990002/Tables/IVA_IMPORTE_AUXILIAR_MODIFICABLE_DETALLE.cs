/*
 * Declares the detail rows for IVA_IMPORTE_AUXILIAR_MODIFICABLE, each holding an optional IMPORTE
 * for one parent under a required ANIO and an optional MES. The foreign key requires the parent
 * row to exist first. A non-unique index and a unique index both start with the parent column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE() : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
        {
            // ANIO and MES use type id 175 here, whereas the same-named columns in
            // IVA_IMPORTE_DEPOSITADO_IB use 52.
            this.Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 175, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("MES"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});

            // This index is declared non-unique, so one parent can own many detail rows.
            this.Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"}});
            // Parent 5 can have one row per ANIO and MES combination. A second row for parent 5
            // with the same ANIO and MES is rejected, while another parent may reuse the pair.
            this.Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE","ANIO","MES"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"}});

            // ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE must match a header row's primary key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF"){ReferencedTableName = "IVA_IMPORTE_AUXILIAR_MODIFICABLE",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", ReferencedColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"}}});

        }
    }
}
