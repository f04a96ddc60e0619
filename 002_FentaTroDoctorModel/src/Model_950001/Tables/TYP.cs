/*
 * Describes table TYP. A varchar(10) name, NOMBRE_TYP, is its clustered primary key instead of an
 * integer id. Each row must reference PROCESO through the NOT NULL int ID_PROCESO, and a
 * nonclustered index backs that foreign key. MEMO_TYP holds long text.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TYP : ModelTable
    {
        public TYP() : base("TYP")
        {
            Columns.Add(new ModelColumn("ID_PROCESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Type id 35 is the legacy text type. Its reported length of 16 bytes is the in-row
            // pointer size, not a limit on content.
            Columns.Add(new ModelColumn("MEMO_TYP")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NOMBRE_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            // Because the key is the name, no two rows may share a NOMBRE_TYP.
            Indexes.Add(new ModelIndex("PK_TYP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NOMBRE_TYP"
                }
            });

            Indexes.Add(new ModelIndex("PROCESO_TYP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_PROCESO"
                }
            });

            // A single-column link from TYP.ID_PROCESO to PROCESO.ID_PROCESO.
            ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO")
            {
                ReferencedTableName = "PROCESO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROCESO",
                        ReferencedColumnName = "ID_PROCESO"
                    }
                }
            });
        }
    }
}
