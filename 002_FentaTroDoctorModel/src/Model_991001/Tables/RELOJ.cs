
/*
 * Describes the RELOJ table. Each row is keyed by ID_RELOJ and belongs to a MODELO_RELOJ through a
 * foreign key. Two more indexes keep rows unique: one on COD_RELOJ alone and one on the pair
 * COD_RELOJ_ARCHIVO and ID_MODELO_RELOJ. The constructor adds seven columns, four indexes and one
 * foreign key to the inherited lists.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class RELOJ : ModelTable
    {
        public RELOJ() : base("RELOJ")
        {
            Columns.Add(new ModelColumn("COD_RELOJ"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // COD_RELOJ_ARCHIVO may be null, unlike COD_RELOJ. Through RELOJ_UK2 it only has to be
            // unique together with ID_MODELO_RELOJ, so the same value can recur under different
            // ID_MODELO_RELOJ values.
            Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_RELOJ"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});

            // This is a non-unique index on the foreign key column, since many RELOJ rows may
            // share one MODELO_RELOJ.
            Indexes.Add(new ModelIndex("MODELO_RELOJ_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_RELOJ"}});
            Indexes.Add(new ModelIndex("PK_RELOJ"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_RELOJ"}});
            Indexes.Add(new ModelIndex("RELOJ_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"COD_RELOJ"}});
            Indexes.Add(new ModelIndex("RELOJ_UK2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"COD_RELOJ_ARCHIVO", "ID_MODELO_RELOJ"}});

            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ"){
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_MODELO_RELOJ",
                        ReferencedColumnName = "ID_MODELO_RELOJ"
                    }
                }
            });
        }
    }
}
