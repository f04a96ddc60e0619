/*
 * Describes the schema of four tables, GVA15, GVA150, GVA151 and GVA152, as ModelTable subclasses
 * whose constructors do all the work. Each constructor passes the table name to the base, fills
 * the Columns collection from the base class with ModelColumn entries (name, SystemTypeId,
 * MaxLength, IsNullable), and then fills Indexes with ModelIndex entries that name their columns
 * as plain strings. The classes share no state, and each instance builds its own description when
 * it is constructed. In every table the primary key is one non-nullable column named ID_ plus the
 * table name, in an index named PK_ plus the table name with IndexType 1, while every other index
 * uses IndexType 2.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Describes table GVA15 with twenty-five columns and four indexes: the primary key, two
    /// further unique single-column indexes and one non-unique index.
    /// </summary>
    public class GVA15 : ModelTable
    {
        /// <summary>
        /// The name passed to the base is also the suffix of the ID_GVA15 column and the PK_GVA15
        /// index, so renaming the table means changing all three together.
        /// </summary>
        public GVA15()
          : base("GVA15")
        {
            // Columns are added one at a time. A name written here must be spelled exactly the
            // same in the index lists below, because the indexes refer to columns only by string.
            Columns.Add(new ModelColumn("AFECTA_STO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASE_OPERACION")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = true
            });
            // COD_GVA15 is non-nullable and is the only column of the unique index IX_2, so each
            // row needs its own code of at most 10 in MaxLength.
            Columns.Add(new ModelColumn("COD_GVA15")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COMISION_V")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DEB_MORA is the first column with SystemTypeId 104. Several columns in this table
            // have MaxLength 1 under either 104 or 167, so it is the type id that separates them.
            Columns.Add(new ModelColumn("DEB_MORA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIF_CAMBIO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER has the same shape (167, length 20, nullable) in GVA15, GVA150 and GVA151.
            // GVA152 has no such column.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // The key column has SystemTypeId 56, MaxLength 4 and is non-nullable, and it is the
            // only column of PK_GVA15. The ID column of every table in this namespace repeats this
            // shape.
            Columns.Add(new ModelColumn("ID_GVA15")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDENT_COMP is non-nullable with MaxLength 3 and is the only column of the unique
            // index IX_0, so no two rows may share a value.
            Columns.Add(new ModelColumn("IDENT_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // This is one of the four non-nullable columns in GVA15, together with COD_GVA15,
            // ID_GVA15 and IDENT_COMP. It is the only one of the four that no index covers.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ING_BTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IVA_VTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RANK_VTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESU_ART")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RET_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENT_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENT_ART_C")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENT_PROV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENT_SECT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENT_SUC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENT_VENDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENT_ZONA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Indexes are added after all the columns, so every name they list already exists in
            // Columns. IX_0 is unique but not the primary key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "IDENT_COMP"
                }
            });
            // IX_1 is the only non-unique index on GVA15, so two rows may have the same
            // DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESCRIPCIO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_GVA15"
                }
            });
            // The primary key is the only index with IndexType 1. It covers just ID_GVA15, and
            // IsUnique is set along with IsPrimaryKey.
            Indexes.Add(new ModelIndex("PK_GVA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_GVA15"
                }
            });
        }
    }
    /// <summary>
    /// Describes table GVA150 with four columns and three indexes, following the same pattern as
    /// GVA15.
    /// </summary>
    public class GVA150 : ModelTable
    {
        public GVA150()
          : base("GVA150")
        {
            // CLA_IMP_CL is nullable, yet it is the only column of the unique index IX_0. With
            // MaxLength 6, each stored value must be distinct.
            Columns.Add(new ModelColumn("CLA_IMP_CL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // DESCRIPCIO here has MaxLength 30, while the column of the same name in GVA15 has 20,
            // so a column definition cannot be copied between tables unchanged.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA150")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "CLA_IMP_CL"
                }
            });
            // A non-unique index on the description, mirroring IX_1 in GVA15 under the same index
            // name.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESCRIPCIO"
                }
            });
            // Primary key over ID_GVA150, with IndexType 1 like the other tables.
            Indexes.Add(new ModelIndex("PK_GVA150")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_GVA150"
                }
            });
        }
    }
    /// <summary>
    /// Describes table GVA151 with six columns and five indexes. Two of the indexes are composite,
    /// and each of those pairs COD_RUBRO with one of the two columns of SystemTypeId 104.
    /// </summary>
    public class GVA151 : ModelTable
    {
        public GVA151()
          : base("GVA151")
        {
            // AFECTA_CP and AFECTA_GV below share SystemTypeId 104, MaxLength 1 and nullability.
            // Each one leads its own composite index, IX_3 and IX_2.
            Columns.Add(new ModelColumn("AFECTA_CP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_GV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_RUBRO is nullable with MaxLength 4. It is unique on its own through IX_0 and is
            // the second column of IX_2 and IX_3.
            Columns.Add(new ModelColumn("COD_RUBRO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_RUBRO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA151")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 makes COD_RUBRO unique. Because of this, the composite indexes IX_2 and IX_3
            // that end in it are declared non-unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_RUBRO"
                }
            });
            // Non-unique index on DESC_RUBRO, the 40-length description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESC_RUBRO"
                }
            });
            // The list order is the column order of the index: AFECTA_GV first, then COD_RUBRO.
            // Swapping them gives a different index, not the same one.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "AFECTA_GV",
                    "COD_RUBRO"
                }
            });
            // Same form as IX_2 but led by AFECTA_CP. Keep the two in step if COD_RUBRO is
            // renamed.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "AFECTA_CP",
                    "COD_RUBRO"
                }
            });
            // Primary key over ID_GVA151.
            Indexes.Add(new ModelIndex("PK_GVA151")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_GVA151"
                }
            });
        }
    }
    /// <summary>
    /// Describes table GVA152 with six columns and eight indexes. Its unique composite IX_0 spans
    /// four of the columns. Unlike the other three tables, it has no FILLER column and no
    /// non-nullable column apart from ID_GVA152.
    /// </summary>
    public class GVA152 : ModelTable
    {
        public GVA152()
          : base("GVA152")
        {
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA152")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_INF is nullable with MaxLength 40 and leads the unique composite IX_0. It is also
            // indexed alone in IX_1.
            Columns.Add(new ModelColumn("ID_INF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // NRO_LISTA is the only column in this namespace with SystemTypeId 52, and its
            // MaxLength is 2. It appears in five of the indexes.
            Columns.Add(new ModelColumn("NRO_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // PRECIO_ANT is the only column with SystemTypeId 106, which gives MaxLength 13. No
            // index includes it.
            Columns.Add(new ModelColumn("PRECIO_ANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Uniqueness applies to the combination of all four values in this order. For example,
            // two rows may share ID_INF and COD_ARTICU as long as NRO_LISTA or COD_CLIENT differs.
            // All four columns are nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_INF",
                    "COD_ARTICU",
                    "NRO_LISTA",
                    "COD_CLIENT"
                }
            });
            // Non-unique single-column index on ID_INF. Its column is the same as the first column
            // of IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_INF"
                }
            });
            // Non-unique single-column index on COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_ARTICU"
                }
            });
            // Non-unique single-column index on NRO_LISTA. IX_4 and IX_5 start with the same
            // column.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_LISTA"
                }
            });
            // Composite index led by NRO_LISTA and followed by COD_ARTICU. The order matters just
            // as it does in IX_2 of GVA151.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_LISTA",
                    "COD_ARTICU"
                }
            });
            // Composite index led by NRO_LISTA and followed by COD_CLIENT. It is non-unique, so
            // repeated pairs are allowed.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_LISTA",
                    "COD_CLIENT"
                }
            });
            // Non-unique index with the same three columns as the last three of IX_0, but led by
            // COD_ARTICU instead of following ID_INF.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_ARTICU",
                    "NRO_LISTA",
                    "COD_CLIENT"
                }
            });
            // Primary key over ID_GVA152, with IndexType 1, closing the same pattern used by every
            // table above.
            Indexes.Add(new ModelIndex("PK_GVA152")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_GVA152"
                }
            });
        }
    }
}
