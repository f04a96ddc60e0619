/*
 * Declares table schemas as ModelTable subclasses. Each parameterless constructor passes the table
 * name to the base class, then fills the inherited Columns and Indexes collections, and in STA38
 * the ForeignKeys collection too. Every entry is fixed data: a column has a numeric SystemTypeId,
 * a MaxLength and a nullability flag, and an index lists its column names as strings in key order.
 * Each table gets one primary key on its own ID_ column, which is the only index here built with
 * IndexType 1. The other indexes use IndexType 2 and hold the unique or searchable business
 * columns.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Rows pair COD_PERFIL with USUARIO. Both are required, and the two unique indexes below stop
    /// a pair from appearing twice.
    /// </summary>
    public class STA31 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. The PK_ index name repeats it, so renaming
        /// the table means changing both.
        /// </summary>
        public STA31() : base("STA31")
        {
            // Indexes and foreign keys refer to columns only by their string names. Renaming a
            // column here means editing every list that names it, and nothing checks that match at
            // compile time.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_STA31 is the required surrogate key behind PK_STA31. The same pattern, an ID_
            // column named after its table with SystemTypeId 56 and MaxLength 4, recurs in every
            // table in this file.
            Columns.Add(new ModelColumn("ID_STA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // IX_0 and IX_1 enforce uniqueness on the same two columns in opposite key order, so
            // either column can lead a seek. Finding every USUARIO for one COD_PERFIL fits IX_0,
            // and the reverse lookup fits IX_1.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"USUARIO", "COD_PERFIL"}});
            // Index names such as IX_0 restart in each table, so they are distinct only together
            // with the table name, while PK_ names carry the table name themselves.
            Indexes.Add(new ModelIndex("PK_STA31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA31"}});
        }
    }
    /// <summary>
    /// COD_ESCALA is required and unique through IX_0, so it serves as the lookup value for a row
    /// even though the primary key is ID_STA32.
    /// </summary>
    public class STA32 : ModelTable
    {
        public STA32() : base("STA32")
        {
            Columns.Add(new ModelColumn("COD_ESCALA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIP_ES"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA32"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ESCALA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ESCALA"}});
            // IX_1 is not unique, so several rows may share one DESCRIP_ES value, and the column
            // is nullable as well.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIP_ES"}});
            Indexes.Add(new ModelIndex("PK_STA32"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA32"}});
        }
    }
    /// <summary>
    /// Rows are keyed by COD_ESCALA together with COD_VALOR. COD_ESCALA also appears, unique, in
    /// STA32, but no foreign key between the two tables is declared here.
    /// </summary>
    public class STA33 : ModelTable
    {
        public STA33() : base("STA33")
        {
            Columns.Add(new ModelColumn("COD_ESCALA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_VALOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_VALOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA33"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // COD_VALOR is nullable although it is part of this unique key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ESCALA", "COD_VALOR"}});
            Indexes.Add(new ModelIndex("PK_STA33"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA33"}});
        }
    }
    /// <summary>
    /// COD_MODELO is unique through IX_0, and STA35 carries the same required COD_MODELO column
    /// with its own NRO_ORDEN under it.
    /// </summary>
    public class STA34 : ModelTable
    {
        public STA34() : base("STA34")
        {
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MODEL"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA34"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODELO"}});
            Indexes.Add(new ModelIndex("PK_STA34"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA34"}});
        }
    }
    /// <summary>
    /// IX_0 makes COD_MODELO plus NRO_ORDEN unique. A second row with NRO_ORDEN 1 for the same
    /// COD_MODELO is rejected, while NRO_ORDEN 1 under another COD_MODELO is allowed.
    /// </summary>
    public class STA35 : ModelTable
    {
        public STA35() : base("STA35")
        {
            Columns.Add(new ModelColumn("ARMA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // CANTIDAD and CANTIDAD_2 use SystemTypeId 106 with MaxLength 13, the same definition
            // as the CANTIDAD, CANTIDAD_2 and SALDO_ columns of STA38.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // DEP_DESDE and DEP_HASTA share SystemTypeId 167 and MaxLength 2 with STA38.DEPOSITO,
            // so a value from one fits the others.
            Columns.Add(new ModelColumn("DEP_DESDE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEP_HASTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DESC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_SAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODELO", "NRO_ORDEN"}});
            Indexes.Add(new ModelIndex("PK_STA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA35"}});
        }
    }
    /// <summary>
    /// T_COMP and N_COMP are required and together unique, indexed in both key orders by IX_0 and
    /// IX_1, so a search that leads with either column can seek.
    /// </summary>
    public class STA37 : ModelTable
    {
        public STA37() : base("STA37")
        {
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_ING is required, while FECHA_ANU and MOTIVO_ANU are nullable, so a row can
            // exist with only the former set.
            Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOTIVO_ANU"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TIENE_DIF"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_COMP", "T_COMP"}});
            // IX_2 and IX_3 are not unique. They narrow rows first by ESTADO or FECHA_ING and
            // carry T_COMP and N_COMP as trailing keys, so those two values can be read from the
            // index itself.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ESTADO", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_ING", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_STA37"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA37"}});
        }
    }
    /// <summary>
    /// IX_0 makes T_COMP, N_COMP and RENGLON unique, so each RENGLON appears once per T_COMP and
    /// N_COMP pair, the same pair that STA37 holds unique. No foreign key to STA37 is declared.
    /// </summary>
    public class STA38 : ModelTable
    {
        public STA38() : base("STA38")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DEPOSITO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are nullable, so a row may leave either unset.
            // When a value is present, the foreign keys below require a matching ID_MEDIDA in
            // MEDIDA.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_SIST"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_SISTEMA_STOCK_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP", "N_COMP", "RENGLON"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ARTICU", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DEPOSITO", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_STA38"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA38"}});
            // The two foreign keys reference the same MEDIDA.ID_MEDIDA column and differ only in
            // their source column. Each maps a single column, so its Columns list has one entry.
            ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK"){ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK_2"){ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA"}}});
        }
    }
    /// <summary>
    /// COD_UBIC is unique through IX_0 yet nullable, and DESC_UBIC has its own non-unique index for
    /// lookups by that value.
    /// </summary>
    public class STA39 : ModelTable
    {
        public STA39() : base("STA39")
        {
            Columns.Add(new ModelColumn("COD_UBIC"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_UBIC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_UBIC"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESC_UBIC"}});
            Indexes.Add(new ModelIndex("PK_STA39"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA39"}});
        }
    }
}
