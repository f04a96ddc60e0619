/*
 * Defines eleven table layouts, ACT_CNA03_55 to ACT_CNA03_64 plus ACT_CNA03_6, as ModelTable
 * subclasses. Each constructor passes the table name to the base and then adds entries to the
 * inherited Columns and Indexes collections. Every class adds the same ten columns, with identical
 * type ids, lengths and nullability, and the same four indexes. Only the identity column and
 * primary key names carry each table's own suffix. Nothing here runs after construction, so a new
 * instance holds exactly these lists, and because indexes name their columns by string, the two
 * lists must be kept in step by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Layout for ACT_CNA03_55. The suffix appears in four places (class name, base-constructor
    /// argument, identity column and primary key name), and here all four agree.
    /// </summary>
    public class ACT_CNA03_55 : ModelTable
    {
        /// <summary>
        /// The table name given to the base is the literal "ACT_CNA03_55", not something derived
        /// from the type, so renaming the class leaves this string unchanged.
        /// </summary>
        public ACT_CNA03_55() : base("ACT_CNA03_55")
        {
            // Columns are added in alphabetical order of their names, not with key columns first.
            // Every class in this file uses the same order, so the lists can be compared line by
            // line.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // Identity column for this table. It and N_ASIENTO are the only two columns marked
            // IsNullable=false, and each of them is covered by a unique index.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_55"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // IX_0 is unique but is not the primary key, so N_ASIENTO acts as a second unique key
            // beside ID_ACT_CNA03_55. Two rows with the same N_ASIENTO would violate it even when
            // their ids differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"N_ASIENTO"}});
            // Column order in this list matters: FECHA_AS leads and N_ASIENTO follows. IX_1 is
            // declared non-unique, yet with IX_0 in place no two rows can share N_ASIENTO, so none
            // can share the pair either.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_AS","N_ASIENTO"}});
            // IX_2 indexes FECHA_VAL on its own and is not unique, so any number of rows may hold
            // the same FECHA_VAL.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_VAL"}});
            // This is the only entry with IsPrimaryKey=true and the only one with IndexType=1. Its
            // single column is the non-nullable identity column.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_55"){IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns=new List<string>(){"ID_ACT_CNA03_55"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Same layout as ACT_CNA03_55, column for column and index for index. The suffix 56 in the
    /// name strings is the only difference.
    /// </summary>
    public class ACT_CNA03_56 : ModelTable
    {
        /// <summary>
        /// The literal passed here must be edited together with the identity column and primary key
        /// strings below if the suffix ever changes.
        /// </summary>
        public ACT_CNA03_56() : base("ACT_CNA03_56")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // The primary key entry below names this column by the same string. Changing one
            // without the other would leave the key listing a column that this class never adds.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_56"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // Index names IX_0 to IX_2 are the same in every class here; only the primary key name
            // is built per table.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_VAL"}});
            // The primary key name repeats the identity column's name with a PK_ prefix, the same
            // pattern every class in this file follows.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_56"){IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns=new List<string>(){"ID_ACT_CNA03_56"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Layout for ACT_CNA03_57, identical to its neighbours apart from the suffix 57.
    /// </summary>
    public class ACT_CNA03_57 : ModelTable
    {
        public ACT_CNA03_57() : base("ACT_CNA03_57")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // Identity column, type id 56 with MaxLength 4, the same pairing used for the id
            // column in every class here.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_57"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // Unique single-column index on N_ASIENTO, declared first among the indexes, as in
            // every other class.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_57"){IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns=new List<string>(){"ID_ACT_CNA03_57"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Layout for ACT_CNA03_58. Its columns and indexes match the other classes entry for entry.
    /// </summary>
    public class ACT_CNA03_58 : ModelTable
    {
        public ACT_CNA03_58() : base("ACT_CNA03_58")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_58"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // N_ASIENTO is non-nullable and appears in two indexes: alone in IX_0 and as the
            // second column of IX_1.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_VAL"}});
            // Primary key for ACT_CNA03_58 on its own identity column, marked both unique and
            // primary.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_58"){IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns=new List<string>(){"ID_ACT_CNA03_58"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Layout for ACT_CNA03_59, differing from the other tables only in the suffix 59.
    /// </summary>
    public class ACT_CNA03_59 : ModelTable
    {
        public ACT_CNA03_59() : base("ACT_CNA03_59")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // FECHA_AS is nullable even though it leads IX_1. A row may leave it empty, but IX_0
            // still requires that row's N_ASIENTO to be distinct.
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_59"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_59"){IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns=new List<string>(){"ID_ACT_CNA03_59"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Layout for ACT_CNA03_6. The suffix is a single digit, and the class sits between _59 and _60
    /// because the names follow string order. Otherwise its columns and indexes match the rest.
    /// </summary>
    public class ACT_CNA03_6 : ModelTable
    {
        public ACT_CNA03_6() : base("ACT_CNA03_6")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // The identity column here is ID_ACT_CNA03_6, shorter than its neighbours' names but
            // with the same type id 56, length 4 and non-null rule.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_6"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_VAL"}});
            // The primary key name and its column string both use the single-digit suffix 6,
            // matching the name passed to the base.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_6"){IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns=new List<string>(){"ID_ACT_CNA03_6"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Layout for ACT_CNA03_60, with the shared ten-column, four-index shape and suffix 60.
    /// </summary>
    public class ACT_CNA03_60 : ModelTable
    {
        public ACT_CNA03_60() : base("ACT_CNA03_60")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // Identity column for ACT_CNA03_60, the sole column of the primary key declared at the
            // end of this constructor.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_60"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_VAL"}});
            // Primary key on ID_ACT_CNA03_60. IndexType=1 here against 2 for IX_0 to IX_2 is the
            // same split used in every class.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_60"){IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns=new List<string>(){"ID_ACT_CNA03_60"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Layout for ACT_CNA03_61, identical in shape to the other tables, with suffix 61.
    /// </summary>
    public class ACT_CNA03_61 : ModelTable
    {
        public ACT_CNA03_61() : base("ACT_CNA03_61")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_61"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // Second non-nullable column, keyed by IX_0 and IX_1 rather than by the primary key.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_VAL"}});
            // Primary key for ACT_CNA03_61, naming its identity column by string.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_61"){IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns=new List<string>(){"ID_ACT_CNA03_61"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Layout for ACT_CNA03_62, the shared column and index set with suffix 62.
    /// </summary>
    public class ACT_CNA03_62 : ModelTable
    {
        public ACT_CNA03_62() : base("ACT_CNA03_62")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_62"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            // TIPO is nullable with MaxLength 1. It belongs to no index, like CONCEP_AS, COTIZ,
            // CTE, FILLER and MON_CTE.
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_VAL"}});
            // Primary key for ACT_CNA03_62 on its identity column only.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_62"){IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns=new List<string>(){"ID_ACT_CNA03_62"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Layout for ACT_CNA03_63, matching the others except for the suffix 63.
    /// </summary>
    public class ACT_CNA03_63 : ModelTable
    {
        public ACT_CNA03_63() : base("ACT_CNA03_63")
        {
            // CONCEP_AS, FILLER and TIPO share type id 167 and differ only in MaxLength: 30, 20
            // and 1.
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_63"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_VAL"}});
            // Primary key for ACT_CNA03_63, again the one entry with IsPrimaryKey=true.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_63"){IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns=new List<string>(){"ID_ACT_CNA03_63"}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Layout for ACT_CNA03_64, the last table in this file, with the same ten columns and four
    /// indexes as the rest.
    /// </summary>
    public class ACT_CNA03_64 : ModelTable
    {
        public ACT_CNA03_64() : base("ACT_CNA03_64")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // Identity column for ACT_CNA03_64, which must keep the exact string the primary key
            // entry below refers to.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_64"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>(){"FECHA_VAL"}});
            // Primary key for ACT_CNA03_64, completing the same four-index set every class
            // declares.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_64"){IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns=new List<string>(){"ID_ACT_CNA03_64"}});
        }
    }
}
