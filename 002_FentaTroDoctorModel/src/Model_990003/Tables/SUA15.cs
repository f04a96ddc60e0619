/*
 * Describes SUA15 through its constructor, which adds twenty columns and five indexes. Only five
 * columns are required: ANIO_LIQ, FEC_LIQ, ID_SUA15, MES_LIQ and NUM_DEP. Besides the ID_SUA15
 * primary key, FEC_LIQ on its own is a second unique key through IX_0. The other two unique
 * indexes both include FEC_LIQ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA15 : ModelTable
    {
        public SUA15() : base("SUA15")
        {
            // ACTIVO is nullable with MaxLength 1. It is the only column of the non-unique IX_1,
            // so many rows may share each ACTIVO value.
            Columns.Add(new ModelColumn("ACTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ANIO_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_GRUPO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COEF_APO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // FEC_LIQ is non-nullable and appears in IX_0, IX_2 and IX_3. FEC_PAG, FEC_ULT,
            // NOV_DES and NOV_HAS below share its SystemTypeId 61 and MaxLength 8 but are all
            // nullable.
            Columns.Add(new ModelColumn("FEC_LIQ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FEC_PAG")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FEC_ULT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SUA15")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("LUG_PAG")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MES_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // NOV_DES and NOV_HAS are declared independently. Nothing in this model relates one
            // value to the other, and neither is indexed.
            Columns.Add(new ModelColumn("NOV_DES")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NOV_HAS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // NUM_DEP uses SystemTypeId 62 with MaxLength 8, unlike the NUM_LEG columns of the
            // other tables, which use 52 and 2. NUM_DEP is required and leads the unique IX_3.
            Columns.Add(new ModelColumn("NUM_DEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PER_PAG")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PER_ULT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIP_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0 makes FEC_LIQ unique on its own, so the table holds at most one row per FEC_LIQ
            // value. For example, a second row with the same FEC_LIQ but a different NUM_DEP still
            // collides here.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FEC_LIQ"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ACTIVO"
                }
            });

            // While IX_0 holds, no two rows share FEC_LIQ, so no two rows can share the keys of
            // IX_2 or IX_3 either. These two indexes add key orders led by ANIO_LIQ and MES_LIQ,
            // or by NUM_DEP.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ANIO_LIQ",
                    "MES_LIQ",
                    "FEC_LIQ"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUM_DEP",
                    "FEC_LIQ"
                }
            });

            // PK_SUA15 is the only index with IndexType 1; the four secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_SUA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUA15"
                }
            });
        }
    }
}
