/*
 * Describes TALONARIO_PERFIL_REMITO, which ties a TALONARIO number to a PERFIL_REMITO row: the
 * constructor hands the name to ModelTable, then adds five columns, three unique indexes and one
 * foreign key to the inherited lists. ID_TALONARIO_PERFIL_REMITO is the primary key, while the
 * pair of ID_PERFIL_REMITO and TALONARIO is kept unique through two separate indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TALONARIO_PERFIL_REMITO : ModelTable
    {
        public TALONARIO_PERFIL_REMITO()
            : base("TALONARIO_PERFIL_REMITO")
        {
            // EDITA_NUMERO is declared with type id 167 and length 1, while the similar
            // EDITA_NUMERO_COMPROBANTE in TALONARIO_AF uses type id 175, so code reading both
            // should not assume the same column type.
            this.Columns.Add(new ModelColumn("EDITA_NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PERFIL_REMITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TALONARIO_PERFIL_REMITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 and IX_1 hold the same two columns in opposite order. Both enforce one rule,
            // that a perfil cannot list the same talonario twice (perfil 3 with talonario 12 is
            // stored only once), while each gives searches a different leading column.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PERFIL_REMITO",
                    "TALONARIO"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TALONARIO",
                    "ID_PERFIL_REMITO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TALONARIO_PERFIL_REMITO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TALONARIO_PERFIL_REMITO"
                }
            });
            // Links ID_PERFIL_REMITO to the same-named column of PERFIL_REMITO; both the table and
            // the column are given as strings and matched by name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TALONARIO_PERFIL_REMITO_PERFIL_REMITO")
            {
                ReferencedTableName = "PERFIL_REMITO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PERFIL_REMITO",
                        ReferencedColumnName = "ID_PERFIL_REMITO"
                    }
                }
            });
        }
    }
}
