/*
 * Describes the MODELO_INGRESO_SB_USUARIO table as data. The constructor adds four columns, two
 * non-unique indexes, a primary key and one foreign key to MODELO_INGRESO_SB to the inherited
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MODELO_INGRESO_SB_USUARIO : ModelTable
    {
        public MODELO_INGRESO_SB_USUARIO() : base("MODELO_INGRESO_SB_USUARIO")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_MODELO_INGRESO_SB_USUARIO is the only non-nullable column and the whole primary
            // key. Both ID_MODELO_INGRESO_SB and USUARIO may be null.
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });

            // Neither index is unique, so the same USUARIO can be listed twice under one
            // ID_MODELO_INGRESO_SB. IX_0 leads with the parent key, while IX_1 holds USUARIO
            // alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_MODELO_INGRESO_SB",
                    "USUARIO"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "USUARIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_USUARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_MODELO_INGRESO_SB_USUARIO"
                }
            });

            // Mirrors the key MODELO_INGRESO_SB_CUENTAS declares to MODELO_INGRESO_SB, mapping
            // ID_MODELO_INGRESO_SB to the same-named column there.
            var fkMODELO_INGRESO_SB = new ModelForeignKey("FK_MODELO_INGRESO_SB_USUARIO_MODELO_INGRESO_SB")
            {
                ReferencedTableName = "MODELO_INGRESO_SB",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
                        ReferencedColumnName = "ID_MODELO_INGRESO_SB"
                    }
                }
            };
            ForeignKeys.Add(fkMODELO_INGRESO_SB);
        }
    }
}
