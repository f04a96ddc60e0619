/*
 * Describes MODULO_AGRUPACION, a table that links MODULO and AGRUPACION. Each row pairs a
 * COD_MODULO with an ID_AGRUPACION, and the composite primary key on both columns lets each pair
 * appear only once. Each column also gets its own non-unique index and its own foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class MODULO_AGRUPACION : ModelTable
    {
        public MODULO_AGRUPACION() : base("MODULO_AGRUPACION")
        {
            // COD_MODULO has the same SystemTypeId and MaxLength (3) as MODULO.COD_MODULO, which
            // it references below. Both columns here are required because they form the primary
            // key.
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AGRUPACION" }});
            this.Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MODULO" }});
            // The key lists COD_MODULO first, so MODULO_AGRUPACION2_FK repeats that leading
            // column, while MODULO_AGRUPACION_FK is the only index that leads with ID_AGRUPACION.
            this.Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "COD_MODULO", "ID_AGRUPACION" }});
            // This constraint name differs in pattern from the other foreign key names in this
            // document, so code that matches constraints by name must use it exactly as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI")
            {
                ReferencedTableName = "AGRUPACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AGRUPACION",
                        ReferencedColumnName = "ID_AGRUPACION"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION")
            {
                ReferencedTableName = "MODULO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                }
            });
        }
    }
}
