/*
 * Describes table CPA67. The constructor names it, adds fifteen column definitions and then six
 * indexes: five secondary ones and the primary key. Besides ID_CPA67, only ID_EMBARQU and
 * FECHA_EMBA are declared not nullable. ID_EMBARQU is made unique through IX_0, and the two
 * columns appear together in IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA67 : ModelTable
    {

        public CPA67() : base("CPA67")
        {

            // BARCO, CONTENEDOR, PRECINTO, PUERTO_CAR and PUERTO_DES share one shape: type id 167,
            // MaxLength 15, nullable.
            Columns.Add(new ModelColumn("BARCO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CONOC_EMBA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CONTENEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESC_BIENE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // FECHA_EMBA is not nullable, unlike FECHA_PUER, and it leads IX_2.
            Columns.Add(new ModelColumn("FECHA_EMBA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FECHA_PUER")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CPA67")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_EMBARQU is type id 62 with MaxLength 8, like N_INTERNO in CPA61. It is declared
            // not nullable and made unique by IX_0.
            Columns.Add(new ModelColumn("ID_EMBARQU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PRECINTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PUERTO_CAR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PUERTO_DES")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });


            // Unique on ID_EMBARQU, so two rows with ID_EMBARQU 5 cannot coexist regardless of
            // their other values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_EMBARQU",
                }
            });

            // CONOC_EMBA is indexed alone here and again after COD_PROVEE in IX_3. Both indexes
            // are non-unique, so repeated CONOC_EMBA values are allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CONOC_EMBA",
                }
            });

            // Because ID_EMBARQU is already unique, each FECHA_EMBA, ID_EMBARQU pair is also
            // distinct, although IX_2 itself is declared non-unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_EMBA",
                    "ID_EMBARQU",
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "CONOC_EMBA",
                }
            });

            // COD_CLASIF gets a single-column, non-unique index, as it does in CPA65 and CPA66.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLASIF",
                }
            });

            // The primary key is ID_CPA67 alone, with IndexType 1, distinct from the unique
            // ID_EMBARQU.
            Indexes.Add(new ModelIndex("PK_CPA67")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA67",
                }
            });

        }

    }

}
