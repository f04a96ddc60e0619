/*
 * Declares table TMP_SIMULACION as six columns with a single-column primary key. It also declares
 * a secondary index and a foreign key to TMP_TOT_SIMULACION. The List type from this namespace
 * holds the index column names and foreign-key column pairs. The foreign key and its supporting
 * index both sit on ID_TMP_TOT_SIMULACION. Renaming that column means changing the column entry,
 * the index list and both names in the key pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_SIMULACION : ModelTable
    {
        public TMP_SIMULACION() : base("TMP_SIMULACION")
        {
            // CANT_LIQUIDADO and VALOR_LIQUIDADO may be null, but IMP_LIQUIDADO may not; all three
            // use id 60 with length 8.
            Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_TMP_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });

            // The primary key is unique, uses IndexType 1, and covers only ID_TMP_SIMULACION,
            // which is declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_TMP_SIMULACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TMP_SIMULACION",
                },
            });
            // This non-unique index uses IndexType 2 and covers the same column as the foreign key
            // below.
            Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TMP_TOT_SIMULACION",
                },
            });

            //fks
            this.ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION")
            {
                ReferencedTableName = "TMP_TOT_SIMULACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local and referenced column share the name ID_TMP_TOT_SIMULACION, so
                        // one rename must be applied on both sides.
                        ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION",
                        ReferencedColumnName = "ID_TMP_TOT_SIMULACION",
                    },
                },
            });
        }
    }
}
