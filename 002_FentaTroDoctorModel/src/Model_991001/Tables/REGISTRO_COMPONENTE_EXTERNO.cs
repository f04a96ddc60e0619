
/*
 * Describes the REGISTRO_COMPONENTE_EXTERNO table, which holds at most one row per MODELO_RELOJ.
 * ID_MODELO_RELOJ is both its whole primary key and a foreign key to MODELO_RELOJ. The constructor
 * adds three non-nullable columns, the key index and that foreign key to the inherited lists.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
    {
        public REGISTRO_COMPONENTE_EXTERNO() : base("REGISTRO_COMPONENTE_EXTERNO")
        {
            Columns.Add(new ModelColumn("CLASSID"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_RELOJ"}});

            // The foreign key links the tables by column name strings, and both sides use
            // ID_MODELO_RELOJ.
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ"){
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
