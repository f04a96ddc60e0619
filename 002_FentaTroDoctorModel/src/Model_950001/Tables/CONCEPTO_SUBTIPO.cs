/*
 * Declares CONCEPTO_SUBTIPO, a link table that pairs CONCEPTO rows with SUBTIPO rows. Both columns
 * are required and together form the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CONCEPTO_SUBTIPO : ModelTable
    {
        public CONCEPTO_SUBTIPO() : base("CONCEPTO_SUBTIPO")
        {
            Columns.Add(new ModelColumn("COD_SUBTIPO"){SystemTypeId=167, MaxLength=10, IsNullable=false});
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new System.Collections.Generic.List<string>{"COD_SUBTIPO"}});
            Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new System.Collections.Generic.List<string>{"ID_CONCEPTO"}});
            // The key is (ID_CONCEPTO, COD_SUBTIPO). Concepto 7 may carry subtypes "A" and "B" as
            // two rows, but a second (7, "A") row breaks uniqueness.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new System.Collections.Generic.List<string>{"ID_CONCEPTO", "COD_SUBTIPO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO"){ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO",  ReferencedColumnName = "ID_CONCEPTO"}}});
            // SUBTIPO is joined by its code column COD_SUBTIPO rather than by a numeric ID, so the
            // values here must match codes stored in SUBTIPO. Both constraint names mention
            // SUBTIPO, so go by ReferencedTableName to see which table each one points at.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS"){ReferencedTableName = "SUBTIPO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_SUBTIPO",  ReferencedColumnName = "COD_SUBTIPO"}}});
        }
    }
}
