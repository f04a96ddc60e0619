/*
 * Declares the schema of table GVA73 as a ModelTable: the constructor passes the name to the base
 * class, then fills the inherited Columns and Indexes collections with entries built by object
 * initializers. Nothing is computed here. Each column is a literal name with a type id, a maximum
 * length and a nullability flag. Each index is a uniqueness flag, a primary-key flag, an index
 * type and an ordered list of column names. Indexes refer to columns only by name string, so the
 * two collections must be kept in step by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Declares no fields or members of its own; all it contributes lives in the collections its
    /// constructor fills.
    /// </summary>
    public class GVA73 : ModelTable
    {
        /// <summary>
        /// C# runs the base constructor before this body, so whatever the base sets up for Columns
        /// and Indexes is in place before the first Add.
        /// </summary>
        public GVA73()
            : base("GVA73")
        {
            // Codes come in pairs ending CODDES and CODHAS for the prefixes ACC, APE, AVC, AVD,
            // AVE, PVC and PVD. Every one is a nullable text column of at most 2 characters, so a
            // row may leave any prefix empty.
            Columns.Add(new ModelColumn("ACC_CODDES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACC_CODHAS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // ACO is the one prefix with a single ACO_CODIGO instead of a CODDES/CODHAS pair, yet
            // it still gets both FECHA_ACOD and FECHA_ACOH below; keep that asymmetry in mind when
            // adding another prefix.
            Columns.Add(new ModelColumn("ACO_CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APE_CODDES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APE_CODHAS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AVC_CODDES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AVC_CODHAS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AVD_CODDES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AVD_CODHAS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AVE_CODDES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AVE_CODHAS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_PERFIL is the only text column here that rejects null, and IX_0 makes it unique,
            // so each row needs a distinct value of at most 6 characters. GVA74, GVA75, GVA76,
            // GVA78, GVA79, GVA80 and GVA85 in this document carry a column of the same name and
            // length.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // Each prefix also gets a pair of dates ending D and H, such as FECHA_ACCD and
            // FECHA_ACCH here. All are nullable, and like every date column in these files they
            // pair SystemTypeId 61 with MaxLength 8.
            Columns.Add(new ModelColumn("FECHA_ACCD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ACCH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ACOD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ACOH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_APED")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_APEH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_AVCD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_AVCH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_AVDD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_AVDH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_AVED")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_AVEH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_PVCD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_PVCH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_PVDD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_PVDH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER allows 100 characters here, against 20 in every other table of this document.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_GVA73 is the non-nullable key behind PK_GVA73; in every table of this document
            // the ID column pairs SystemTypeId 56 with MaxLength 4.
            Columns.Add(new ModelColumn("ID_GVA73")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MONEDA, T_COMP_VTA and TIPO_COTIZ each hold at most one character and may be null.
            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PVC_CODDES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PVC_CODHAS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PVD_CODDES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PVD_CODHAS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_VTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_COTIZ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 is unique on COD_PERFIL alone, so a second row with an existing COD_PERFIL
            // violates it. Like every non-primary index in these files, it carries IndexType 2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL"
                }
            });
            // The primary key sits on ID_GVA73 rather than on COD_PERFIL, and it carries IndexType
            // 1, as each primary key in this document does.
            Indexes.Add(new ModelIndex("PK_GVA73")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA73"
                }
            });
        }
    };
}
