/*
 * Describes AUXILIAR_REGLA_CLIENTE_IV as metadata: each row links an APROPIACION_CLIENTE_IV id to
 * an AUXILIAR id with a PORC_APROPIACION value, under its own surrogate key. The constructor
 * passes the table name to ModelTable and fills the inherited lists. Its unique pair index carries
 * the table's own name with no _UK suffix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_IV()
            : base("AUXILIAR_REGLA_CLIENTE_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Non-nullable and 8 bytes long, with the same type id as the other PORC_APROPIACION
            // columns.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_IV_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_CLIENTE_IV"
                }
            });
            // This is the unique pair index, even though its name equals the table name. Code that
            // looks indexes up by name must use this exact string. (appropriation 5, auxiliary 7)
            // may occur once only.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_CLIENTE_IV",
                    "ID_AUXILIAR"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // The only index here with IndexType 1, and it covers the surrogate id alone.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_IV")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_IV"
                }
            });
            // Maps ID_APROPIACION_CLIENTE_IV to APROPIACION_CLIENTE_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_IV")
            {
                ReferencedTableName = "APROPIACION_CLIENTE_IV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_IV",
                        ReferencedColumnName = "ID_APROPIACION_CLIENTE_IV"
                    }
                }
            });
            // The auxiliary reference to AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_IV")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}
                }
            });
        }
    }
}
