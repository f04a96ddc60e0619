/*
 * Describes MODULO_CUENTA, which links MODULO to CUENTA. It has five required columns including
 * HABILITADO and ROW_VERSION, an index on each foreign key column, a unique pair key, a primary
 * key and foreign keys to both tables. It has the same shape as MODULO_FERIADO with CUENTA in
 * place of FERIADO, except that its unique key lists ID_CUENTA before COD_MODULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MODULO_CUENTA : ModelTable
    {
        public MODULO_CUENTA() : base("MODULO_CUENTA")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("COD_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // HABILITADO is required, with SystemTypeId 175 and length 1, so every link row must
            // carry its own value. MODULO_FERIADO declares the same column.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MODULO_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ROW_VERSION is required and uses SystemTypeId 189 with length 8. It appears in this
            // table, MODULO_FERIADO and MODULO_NOVEDAD, but not in MODULO_AGRUPACION.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("CUENTA_MODULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_CUENTA"
                }
            });
            Indexes.Add(new ModelIndex("MODULO_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_MODULO"
                }
            });
            // The unique key allows one row per account and module. A second row with ID_CUENTA 12
            // and the same COD_MODULO as an existing row for 12 breaks it, while account 12 under
            // a different COD_MODULO is fine. Its column order is the reverse of
            // MODULO_FERIADO_UK.
            Indexes.Add(new ModelIndex("MODULO_CUENTA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_CUENTA",
                    "COD_MODULO"
                }
            });
            Indexes.Add(new ModelIndex("PK_MODULO_CUENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_MODULO_CUENTA"
                }
            });

            var fkCUENTA = new ModelForeignKey("FK_CUENTA_MODULO")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            };
            ForeignKeys.Add(fkCUENTA);

            // The constraint name FK_MODULO_CUENTA is close to the index name MODULO_CUENTA_FK.
            // This one is the foreign key to MODULO; the other is the index on COD_MODULO.
            var fkMODULO = new ModelForeignKey("FK_MODULO_CUENTA")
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
