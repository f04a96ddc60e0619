/*
 * Declares TIPO_VALORACION. Rows are identified both by the numeric ID_TIPO_VALORACION key and by
 * a unique COD_TIPO_VALORACION code. Each row has a required link to MONEDA, an optional link to
 * INDICE, an order number, a one-character default flag and free-text notes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TIPO_VALORACION: ModelTable
    {
        public TIPO_VALORACION(): base("TIPO_VALORACION")
        {
            Columns.Add(new ModelColumn("COD_TIPO_VALORACION") { SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_VALORACION") { SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            // Nullable, unlike ID_MONEDA, so a row may carry no INDICE reference. Its foreign key
            // maps this column to ID_INDICE, a column with a different name in INDICE.
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE") { SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("VALORACION_DEFECTO") { SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // Each foreign key column gets its own non-unique index with IndexType 2. In these
            // tables IndexType 1 appears only on primary keys.
            Indexes.Add(new ModelIndex("INDICE_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_INDICE_AJUSTE"} });
            Indexes.Add(new ModelIndex("MONEDA_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA"} });
            Indexes.Add(new ModelIndex("PK_TIPO_VALORACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TIPO_VALORACION"} });
            // A second unique index besides the primary key. Two rows with different
            // ID_TIPO_VALORACION values still may not share the same COD_TIPO_VALORACION.
            Indexes.Add(new ModelIndex("TIPO_VALORACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TIPO_VALORACION"} });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_INDICE_TI_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = "ID_INDICE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_MONEDA_TI_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });

        }
    } //  TIPO_VALORACION
}
