/*
 * Describes fourteen tables, ANT_CNA11_20 through ANT_CNA11_32 plus ANT_CNA11_3, as ModelTable
 * subclasses. Each constructor passes the table name to the base class, then fills the inherited
 * Columns and Indexes collections with new ModelColumn and ModelIndex objects. Every table has the
 * same nine columns, with identical type ids, lengths and nullability, and the same four indexes.
 * The only difference between tables is the name suffix, which also appears in the identity column
 * and primary key names. Index definitions refer to columns by name string, so the column list and
 * the index lists must be kept in agreement by hand.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    /// <summary>
    /// The table name, identity column and primary key name all come from one suffix. Here the base
    /// receives ANT_CNA11_20, the column is ID_ANT_CNA11_20 and the key is PK_ANT_CNA11_20. Copying
    /// this class for a new suffix means changing the class name, the constructor name, the base
    /// argument and both ID_ strings. If one is missed, the key names a column this table does not
    /// have.
    /// </summary>
    public class ANT_CNA11_20 : ModelTable {
        public ANT_CNA11_20() : base("ANT_CNA11_20") {
            // Columns are added in alphabetical order of name, not key order, so the identity
            // column comes fifth. COD_CTA has the same type id 62 and MaxLength 8 as N_ASIENTO,
            // and the two appear together in IX_0.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // DEBE_HABER is the narrowest of the three type-167 columns here, at MaxLength 1, next
            // to CONCEPTO at 30 and FILLER at 20.
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The identity column is the only one with IsNullable false and the only column of the
            // primary key, so every row must supply it.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MONTO and UNIDADES share type id 106 and MaxLength 13; no other column in this table
            // uses that type id.
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // RENGLON is the only column with type id 52 and MaxLength 2. It has no index of its
            // own and appears only as the second column of IX_2.
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Each index keeps its column list in the order written: IX_0 starts with N_ASIENTO
            // and then COD_CTA, while IX_1 covers COD_CTA alone. Neither is unique, so several
            // rows may share an entry number and account. For example, two rows can both have
            // N_ASIENTO 5 and COD_CTA 1100 if they differ in RENGLON, 1 and 2.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            // IX_2 declares the pair N_ASIENTO plus RENGLON unique without being the primary key.
            // In the example above, the pairs (5,1) and (5,2) may coexist, but a second row with
            // (5,1) would break the declared uniqueness. Both columns of this index are declared
            // nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            // The primary key is the only index with IndexType 1 and IsPrimaryKey true; the other
            // three use IndexType 2. Its name is PK_ plus the table name. IX_0 to IX_2 reuse the
            // same names in every table, so index names are distinct only within one table.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA11_20"}});
        }
    }

    /// <summary>
    /// Same nine columns and four indexes as ANT_CNA11_20. The suffix 21 gives the base name
    /// ANT_CNA11_21, the identity column ID_ANT_CNA11_21 and the key PK_ANT_CNA11_21.
    /// </summary>
    public class ANT_CNA11_21 : ModelTable {
        public ANT_CNA11_21() : base("ANT_CNA11_21") {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The identity column name differs from the sibling tables only by its suffix, so it
            // must be kept equal to the string in the primary key list below.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            // The string in this key list must match the ID_ column name added above character for
            // character; being a plain string, nothing checks the match at compile time.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA11_21"}});
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_20, with suffix 22 carried into the base name, ID_ANT_CNA11_22 and
    /// PK_ANT_CNA11_22.
    /// </summary>
    public class ANT_CNA11_22 : ModelTable {
        public ANT_CNA11_22() : base("ANT_CNA11_22") {
            // Each constructor call creates new ModelColumn objects, so two instances of this
            // class never hold the same column objects.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA11_22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA11_22"}});
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_20, with suffix 23 in the table, identity column and key names.
    /// </summary>
    public class ANT_CNA11_23 : ModelTable {
        public ANT_CNA11_23() : base("ANT_CNA11_23") {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA11_23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            // Renaming N_ASIENTO or RENGLON in the column list above would leave IX_0 and IX_2
            // naming a column the table no longer declares, because these lists hold plain
            // strings.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA11_23"}});
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_20, with suffix 24 giving ID_ANT_CNA11_24 and PK_ANT_CNA11_24.
    /// </summary>
    public class ANT_CNA11_24 : ModelTable {
        public ANT_CNA11_24() : base("ANT_CNA11_24") {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // DEBE_HABER allows null, as does every column except the identity column, so a row
            // may leave it empty.
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA11_24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA11_24"}});
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_20, with suffix 25 in the table, identity column and key names.
    /// </summary>
    public class ANT_CNA11_25 : ModelTable {
        public ANT_CNA11_25() : base("ANT_CNA11_25") {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA11_25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Both IX_0 and IX_1 include COD_CTA, but only IX_1 has it as its first column.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_25"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA11_25"}});
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_20, with suffix 26 giving ID_ANT_CNA11_26 and PK_ANT_CNA11_26.
    /// </summary>
    public class ANT_CNA11_26 : ModelTable {
        public ANT_CNA11_26() : base("ANT_CNA11_26") {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Type id 56 with MaxLength 4 is the pair used by the identity column of every table
            // in this file, and by ID_UBICACION_BIEN too.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA11_26"}});
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_20, with suffix 27 in the table, identity column and key names.
    /// </summary>
    public class ANT_CNA11_27 : ModelTable {
        public ANT_CNA11_27() : base("ANT_CNA11_27") {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA11_27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is non-unique, so repeated N_ASIENTO and COD_CTA pairs are allowed here.
            // Per-line uniqueness is declared only through IX_2.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA11_27"}});
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_20, with suffix 28 giving ID_ANT_CNA11_28 and PK_ANT_CNA11_28.
    /// </summary>
    public class ANT_CNA11_28 : ModelTable {
        public ANT_CNA11_28() : base("ANT_CNA11_28") {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA11_28"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            // Only this key's name and column carry the table suffix. The three IX_ indexes above
            // are named exactly as in every other table here.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_28"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA11_28"}});
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_20, with suffix 29 in the table, identity column and key names.
    /// </summary>
    public class ANT_CNA11_29 : ModelTable {
        public ANT_CNA11_29() : base("ANT_CNA11_29") {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA11_29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            // Because N_ASIENTO and RENGLON are both nullable, the uniqueness declared here covers
            // columns that a row may leave empty.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_29"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA11_29"}});
        }
    }

    /// <summary>
    /// ANT_CNA11_3 follows ANT_CNA11_29 rather than preceding ANT_CNA11_20 because the classes are
    /// in string order of their names, where "3" sorts after "29". The layout is the same, with
    /// suffix 3 in ID_ANT_CNA11_3 and PK_ANT_CNA11_3.
    /// </summary>
    public class ANT_CNA11_3 : ModelTable {
        public ANT_CNA11_3() : base("ANT_CNA11_3") {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The suffix has one digit here, so the identity column name is shorter than in the
            // sibling tables, but it is built the same way.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_3"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_3"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA11_3"}});
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_20, with suffix 30 giving ID_ANT_CNA11_30 and PK_ANT_CNA11_30.
    /// </summary>
    public class ANT_CNA11_30 : ModelTable {
        public ANT_CNA11_30() : base("ANT_CNA11_30") {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA11_30"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // As in every sibling table, IX_0 lists N_ASIENTO before COD_CTA; swapping the strings
            // would change the declared column order of the index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_30"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA11_30"}});
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_20, with suffix 31 in the table, identity column and key names.
    /// </summary>
    public class ANT_CNA11_31 : ModelTable {
        public ANT_CNA11_31() : base("ANT_CNA11_31") {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA11_31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            // The key has a single column, the non-nullable identity column, so row identity does
            // not depend on any nullable field.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA11_31"}});
        }
    }

    /// <summary>
    /// Last of the fourteen tables, with the same layout as ANT_CNA11_20 and suffix 32 giving
    /// ID_ANT_CNA11_32 and PK_ANT_CNA11_32.
    /// </summary>
    public class ANT_CNA11_32 : ModelTable {
        public ANT_CNA11_32() : base("ANT_CNA11_32") {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA11_32"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "RENGLON"}});
            // Like every key in this file, it is unique, marked as primary and uses IndexType 1
            // over the table's own ID_ column.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_32"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA11_32"}});
        }
    }
}
