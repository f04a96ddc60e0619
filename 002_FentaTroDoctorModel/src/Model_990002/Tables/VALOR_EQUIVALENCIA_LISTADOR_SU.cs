
/*
 * Declares VALOR_EQUIVALENCIA_LISTADOR_SU as a ModelTable that pairs a VALOR with a RESULTADO.
 * Each pair belongs to one EQUIVALENCIA_LISTADOR_SU row through a foreign key, and a non-unique
 * index sits on that parent column.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class VALOR_EQUIVALENCIA_LISTADOR_SU : ModelTable
    {
        public VALOR_EQUIVALENCIA_LISTADOR_SU() : base("VALOR_EQUIVALENCIA_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VALOR_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // RESULTADO and VALOR are both non-null and declared with the same MaxLength of 1000.
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });

            Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_EQUIVALENCIA_LISTADOR_SU" } });
            // The key is ID_VALOR_EQUIVALENCIA_LISTADOR_SU alone, and no index declared here
            // covers VALOR. Uniqueness of a VALOR within one parent is therefore not part of this
            // model.
            Indexes.Add(new ModelIndex("PK_VALOR_EQUIVALENCIA_LISTADOR") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VALOR_EQUIVALENCIA_LISTADOR_SU" } });

            ForeignKeys.Add(new ModelForeignKey("FK_EQUIVALENCIA_LISTADOR_SU") { ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EQUIVALENCIA_LISTADOR_SU", ReferencedColumnName = "ID_EQUIVALENCIA_LISTADOR_SU" } } });
        }
    }
}
