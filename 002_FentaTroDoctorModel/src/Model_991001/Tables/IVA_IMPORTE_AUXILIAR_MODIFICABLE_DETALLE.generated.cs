/*
 * Describes the IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE table, which holds an IMPORTE per ANIO
 * and MES for one IVA_IMPORTE_AUXILIAR_MODIFICABLE row. The constructor fills the inherited
 * Columns, Indexes and ForeignKeys lists, and the single foreign key points back at the parent's
 * id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE() : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
        {
            // ANIO is required while MES below is nullable, and both are part of the unique key.
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 175, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});

            // This non-unique index covers the parent id alone and matches the foreign key below.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" }});
            // There is one row per parent, ANIO and MES. For example, parent 7 may have rows for
            // the same ANIO with MES 01 and MES 02, but not two rows that share that ANIO and MES
            // 01.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE","ANIO","MES" }});
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE" }});

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF"){ReferencedTableName = "IVA_IMPORTE_AUXILIAR_MODIFICABLE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", ReferencedColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"} }});
        }
    }
}
