/*
 * Describes the layout of twelve tables as ModelTable subclasses, one class per table. Each
 * constructor passes the table name to the base class, sets CopiarEmpresaBorrar, and then fills
 * the inherited Columns and Indexes collections with ModelColumn and ModelIndex entries. The
 * classes share no state: every instance builds its own lists when it is constructed, so creating
 * a table object twice gives two independent descriptions. The ten ANT_CNA11_90 to ANT_CNA11_99
 * classes use one identical layout. They differ only in the table name, the name of the identity
 * column and the name of the primary-key index. ANT_CNA12 and ANT_CNA13 each have their own column
 * set and declare only a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// First of the ten ANT_CNA11_9x tables. Its columns, their types and lengths, and its three
    /// secondary indexes are repeated exactly in ANT_CNA11_91 through ANT_CNA11_99, so a change to
    /// this layout has to be made in all ten classes to keep them in step.
    /// </summary>
    public class ANT_CNA11_90 : ModelTable
    {
        /// <summary>
        /// The table name is a string literal that matches the class name. Renaming the class
        /// leaves this string, and therefore the described table, unchanged.
        /// </summary>
        public ANT_CNA11_90() : base("ANT_CNA11_90")
        {
            // Set to true here and in every other table of this file except ANT_CNA12, which is
            // the only one that sets it to false.
            CopiarEmpresaBorrar = true;

            // Columns are added in alphabetical order of name, which every class in this file
            // follows. Every column except the ID column is declared nullable.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The only non-nullable column of the table, and the single column of the primary key
            // below. Its name is ID_ followed by the table name, so each of the ten similar tables
            // has a differently named key column.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Within this file each SystemTypeId is always paired with the same MaxLength: 106
            // with 13, 62 with 8, 56 with 4, 52 with 2 and 104 with 1. Only 167 varies per column,
            // with widths of 1, 20 or 30 here, so for 167 columns MaxLength is the column's own
            // width.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 is non-unique. Its column list keeps N_ASIENTO before COD_CTA, and List<string>
            // preserves that order. Swapping the two entries would describe an index whose key
            // starts with COD_CTA instead.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            // Because IX_0 starts with N_ASIENTO, this separate non-unique index is the one whose
            // key starts with COD_CTA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // IX_2 is the only unique secondary index. It allows each (N_ASIENTO, RENGLON) pair at
            // most once. For example, N_ASIENTO 1500 may appear with RENGLON 1, 2 and 3, but not
            // twice with RENGLON 2.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // The primary key sets both IsUnique and IsPrimaryKey and is named PK_ plus the table
            // name. In this file IndexType is 1 only on primary keys, while every secondary index
            // uses 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_90" } });
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_90. Only the table name, the ID_ANT_CNA11_91 key column and the
    /// PK_ANT_CNA11_91 index name differ.
    /// </summary>
    public class ANT_CNA11_91 : ModelTable
    {
        public ANT_CNA11_91() : base("ANT_CNA11_91")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The identity column's name carries this table's suffix, and the primary key below
            // must list exactly this name.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_91") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // The unique (N_ASIENTO, RENGLON) rule applies within this table only. The same pair
            // may also appear in any of the other ANT_CNA11_9x tables.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_91") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_91" } });
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_90, with the name, key column and primary-key index all built on
    /// ANT_CNA11_92.
    /// </summary>
    public class ANT_CNA11_92 : ModelTable
    {
        public ANT_CNA11_92() : base("ANT_CNA11_92")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_92") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // The key column named in this index has to match ID_ANT_CNA11_92 above, or the
            // primary key would refer to a column the table does not declare.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_92") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_92" } });
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_90, under the name ANT_CNA11_93.
    /// </summary>
    public class ANT_CNA11_93 : ModelTable
    {
        public ANT_CNA11_93() : base("ANT_CNA11_93")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_93") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_93") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_93" } });
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_90, under the name ANT_CNA11_94.
    /// </summary>
    public class ANT_CNA11_94 : ModelTable
    {
        public ANT_CNA11_94() : base("ANT_CNA11_94")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_94") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_94") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_94" } });
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_90, under the name ANT_CNA11_95.
    /// </summary>
    public class ANT_CNA11_95 : ModelTable
    {
        public ANT_CNA11_95() : base("ANT_CNA11_95")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_95") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_95" } });
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_90, under the name ANT_CNA11_96.
    /// </summary>
    public class ANT_CNA11_96 : ModelTable
    {
        public ANT_CNA11_96() : base("ANT_CNA11_96")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_96" } });
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_90, under the name ANT_CNA11_97.
    /// </summary>
    public class ANT_CNA11_97 : ModelTable
    {
        public ANT_CNA11_97() : base("ANT_CNA11_97")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_97" } });
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_90, under the name ANT_CNA11_98.
    /// </summary>
    public class ANT_CNA11_98 : ModelTable
    {
        public ANT_CNA11_98() : base("ANT_CNA11_98")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_98" } });
        }
    }

    /// <summary>
    /// Last of the ten tables sharing the ANT_CNA11_90 layout. The name, key column and primary-key
    /// index are built on ANT_CNA11_99.
    /// </summary>
    public class ANT_CNA11_99 : ModelTable
    {
        public ANT_CNA11_99() : base("ANT_CNA11_99")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // As in the other nine tables, the three secondary indexes come before the primary
            // key, and the primary key is always added last.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_99" } });
        }
    }

    /// <summary>
    /// Has its own column set of nineteen columns, none shared in meaning with the ANT_CNA11_9x
    /// layout apart from FILLER and the ID column, and it declares no secondary index.
    /// </summary>
    public class ANT_CNA12 : ModelTable
    {
        public ANT_CNA12() : base("ANT_CNA12")
        {
            // The only table in this file that sets CopiarEmpresaBorrar to false, so it is the one
            // table whose handling under this flag differs from all the others here.
            CopiarEmpresaBorrar = false;

            // ALTACUENTA and CTRL_COSTO are the only two columns in the file with SystemTypeId
            // 104, both with MaxLength 1.
            Columns.Add(new ModelColumn("ALTACUENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // APERTURA, the four AS_ columns and N_AS all share the SystemTypeId 62 and MaxLength
            // 8 definition that COD_CTA and N_ASIENTO use in the other tables.
            Columns.Add(new ModelColumn("APERTURA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_AJUSTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_MERCADO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_PAT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_RES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTRL_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // As in every table here, the ID column is the only non-nullable column and the sole
            // key column.
            Columns.Add(new ModelColumn("ID_ANT_CNA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The six LONG_NIV columns share one definition and sit next to each other because of
            // the alphabetical ordering. Adding or removing a level means adding or removing a
            // column here, since there is no single column that holds them all.
            Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_AS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // PASE and TIPO are single-width 167 columns, like DEBE_HABER in the ANT_CNA11_9x
            // tables.
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The primary key is this table's only index. A lookup by any other column has no
            // index declared in this model.
            Indexes.Add(new ModelIndex("PK_ANT_CNA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA12" } });
        }
    }

    /// <summary>
    /// Holds an account code with several amount columns and, like ANT_CNA12, declares only a
    /// primary key. COD_CTA therefore has no index here, unlike in the ANT_CNA11_9x tables.
    /// </summary>
    public class ANT_CNA13 : ModelTable
    {
        public ANT_CNA13() : base("ANT_CNA13")
        {
            // True, matching the ANT_CNA11_9x tables rather than ANT_CNA12.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COTIZ_AS, COTIZ_ORIG, SALDO, UNIDADES and VALOR_ORIG all use SystemTypeId 106 with
            // MaxLength 13, the same pairing as MONTO and COTIZ elsewhere in the file.
            Columns.Add(new ModelColumn("COTIZ_AS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // D_H has the same type and length of 1 as DEBE_HABER in the ANT_CNA11_9x tables, but
            // under a different name.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // The sole index again follows the PK_ plus table name pattern, with IndexType 1 and
            // only the non-nullable ID column.
            Indexes.Add(new ModelIndex("PK_ANT_CNA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA13" } });
        }
    }
}
