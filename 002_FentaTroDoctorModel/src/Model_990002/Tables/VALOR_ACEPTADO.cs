
/*
 * Describes the VALOR_ACEPTADO table as a ModelTable. Its constructor passes the table name to the
 * base and fills the inherited Columns, Indexes and ForeignKeys lists: two non-null columns, a
 * primary key over both of them, and one foreign key to MODELO_RELOJ.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class VALOR_ACEPTADO : ModelTable
    {
        public VALOR_ACEPTADO() : base("VALOR_ACEPTADO")
        {
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_ACEPTADO_FICHADA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            Indexes.Add(new ModelIndex("MODELO_VALORES_ACEP_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MODELO_RELOJ" } });
            // The key spans both columns, so a VALOR_ACEPTADO_FICHADA value may repeat under
            // different ID_MODELO_RELOJ values but only once under each one. For example, (3, "A")
            // and (4, "A") both fit, while a second (3, "A") does not.
            Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_MODELO_RELOJ", "VALOR_ACEPTADO_FICHADA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
