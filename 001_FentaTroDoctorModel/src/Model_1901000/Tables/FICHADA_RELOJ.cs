/*
 * Describes FICHADA_RELOJ, which, like FICHADA_MANUAL, keys its rows by ID_FICHADA and links them
 * to FICHADA, so each FICHADA row has at most one row here. It also holds COD_FICHADOR and a
 * required ID_RELOJ, which is tied to RELOJ.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class FICHADA_RELOJ : ModelTable
    {
        public FICHADA_RELOJ() : base("FICHADA_RELOJ")
        {
            // COD_FICHADOR has the same type and length as FICHADOR's primary key, but no foreign
            // key is declared for it. Its values are therefore not checked against FICHADOR by
            // this model.
            this.Columns.Add(new ModelColumn("COD_FICHADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_FICHADA_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FICHADA" } });
            // Because this index is not unique, many rows may share one ID_RELOJ.
            this.Indexes.Add(new ModelIndex("RELOJ_FICHADA_RELOJ_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RELOJ" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_HER_FICH2_FICHADA")
            {
                ReferencedTableName = "FICHADA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA" } 
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_RELOJ_FICHADA_RELOJ_RELOJ")
            {
                ReferencedTableName = "RELOJ",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ" } 
                },
            });
        }
    }
}
