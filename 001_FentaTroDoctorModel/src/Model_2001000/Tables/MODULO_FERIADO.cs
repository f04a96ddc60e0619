/*
 * Describes MODULO_FERIADO, which links MODULO to FERIADO through five required columns, including
 * HABILITADO and ROW_VERSION. Single-column indexes cover each foreign key column, and a unique
 * key covers COD_MODULO with ID_FERIADO. The primary key is ID_MODULO_FERIADO, and foreign keys
 * point to FERIADO and MODULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MODULO_FERIADO : ModelTable
    {
        public MODULO_FERIADO() : base("MODULO_FERIADO")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("COD_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // HABILITADO gives each link row its own required value, with the same SystemTypeId
            // 175 and length 1 as in MODULO_CUENTA.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_FERIADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MODULO_FERIADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ROW_VERSION is declared the same way as in MODULO_CUENTA and MODULO_NOVEDAD:
            // required, SystemTypeId 189, length 8.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            // FERIADO_MODULO_FK indexes ID_FERIADO and MODULO_FERIADO_FK indexes COD_MODULO. The
            // two names read as reverses of each other, so the Columns list, not the name, shows
            // which column each covers.
            Indexes.Add(new ModelIndex("FERIADO_MODULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_FERIADO"
                }
            });
            Indexes.Add(new ModelIndex("MODULO_FERIADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_MODULO"
                }
            });
            // With COD_MODULO first, this unique key allows a given ID_FERIADO only once per
            // module. The same ID_FERIADO under two modules forms two distinct pairs and is
            // allowed.
            Indexes.Add(new ModelIndex("MODULO_FERIADO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_MODULO",
                    "ID_FERIADO"
                }
            });
            Indexes.Add(new ModelIndex("PK_MODULO_FERIADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_MODULO_FERIADO"
                }
            });

            var fkFERIADO = new ModelForeignKey("FK_FERIADO_MODULO")
            {
                ReferencedTableName = "FERIADO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_FERIADO",
                        ReferencedColumnName = "ID_FERIADO"
                    }
                }
            };
            ForeignKeys.Add(fkFERIADO);

            // The foreign key FK_MODULO_FERIADO shares its words with the index MODULO_FERIADO_FK.
            // Both concern COD_MODULO: one references MODULO, the other indexes the column.
            var fkMODULO = new ModelForeignKey("FK_MODULO_FERIADO")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                }
            };
            ForeignKeys.Add(fkMODULO);
        }
    }
}
