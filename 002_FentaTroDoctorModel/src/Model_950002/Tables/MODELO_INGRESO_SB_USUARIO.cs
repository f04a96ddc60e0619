/*
 * Declares MODELO_INGRESO_SB_USUARIO, which pairs a MODELO_INGRESO_SB row with a USUARIO text
 * value of up to 120 characters, through a foreign key to the header's ID_MODELO_INGRESO_SB.
 * Columns, indexes and the key are built in the constructor, as in the other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MODELO_INGRESO_SB_USUARIO : ModelTable
    {
        public MODELO_INGRESO_SB_USUARIO() : base("MODELO_INGRESO_SB_USUARIO")
        {
            #region Columns
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });

            #endregion

            #region Indexes
            // IX_0 on ID_MODELO_INGRESO_SB and USUARIO is not unique, so the same USUARIO value
            // can be listed twice for one header. The index serves lookups by header.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_MODELO_INGRESO_SB","USUARIO"}
            });

            // IX_1 covers USUARIO alone, for lookups that start from the USUARIO value. IX_0
            // serves those less directly because USUARIO is only its second column.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"USUARIO"}
            });

            // ID_MODELO_INGRESO_SB_USUARIO is the only non-nullable column and the only primary
            // key column.
            this.Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_USUARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_MODELO_INGRESO_SB_USUARIO"}
            });

            #endregion

            #region ForeignKeys

            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_USUARIO_MODELO_INGRESO_SB")
            {
                ReferencedTableName = "MODELO_INGRESO_SB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
                        ReferencedColumnName = "ID_MODELO_INGRESO_SB"
                    }
                }
            });


            #endregion
        }
    }
}
