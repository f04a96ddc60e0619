/*
 * Describes database tables as objects, one subclass of ModelTable per table, each built entirely
 * in its parameterless constructor. The constructor passes the table name to the base class, sets
 * the inherited CopiarEmpresaBorrar flag, and then fills the inherited Columns, Indexes and
 * ForeignKeys collections with ModelColumn, ModelIndex and ModelForeignKey objects. Each column
 * carries a numeric type code, a maximum length and a nullability flag, and indexes and foreign
 * keys name their columns by string. The classes share no state, so any of them can be created on
 * its own and in any order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Holds only columns, with no index, primary key or foreign key, so nothing in this
    /// description makes ID_GVA21 or any other column unique.
    /// </summary>
    public class GVA21_AXTSDELETED : ModelTable
    {
        public GVA21_AXTSDELETED() : base("GVA21_AXTSDELETED")
        {
            // The flag is true here, as it is for both _DSYNC tables and GVA26. It is false for
            // every table that has a ROW_VERSION column.
            CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("AX_APLICACION") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            this.Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            // ID_GVA21 and TALON_PED are the only columns declared non-nullable, so a row needs
            // values for these two and nothing else.
            this.Columns.Add(new ModelColumn("ID_GVA21") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            // MaxLength 0xe is 14. N_COMP in GVA26 has the same code and length.
            this.Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 0xa7, MaxLength = 0xe, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = false });
        }
    }
    /// <summary>
    /// Keyed by the surrogate ID_GVA22 and by a unique COD_ACTIVI, with a non-unique lookup index
    /// on DESC_ACTIV.
    /// </summary>
    public class GVA22 : ModelTable
    {
        public GVA22() : base("GVA22")
        {
            CopiarEmpresaBorrar = false;
            // A MaxLength of -0x1 appears only on CAMPOS_ADICIONALES and OBSERVACIONES columns in
            // this file. Code that compares or adds MaxLength values has to treat this negative
            // value as a marker and not as a size.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 0xf1, MaxLength = -0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA22") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xa7, MaxLength = -0x1, IsNullable = true });
            // Every ROW_VERSION column in this file uses the same type code 0xbd, length 8 and
            // non-null setting. Copy this line unchanged if another table needs one.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 0xbd, MaxLength = 0x8, IsNullable = false });
            // IX_0 is declared unique, so two rows may not share a COD_ACTIVI. Secondary indexes
            // use IndexType 0x2 and the primary key uses 0x1, and every class here follows that
            // pattern.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "COD_ACTIVI" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "DESC_ACTIV" } });
            // The primary key sits on the surrogate ID column and not on the unique business code
            // in IX_0, so rows can be identified by either one.
            this.Indexes.Add(new ModelIndex("PK_GVA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_GVA22" } });
        }
    }
    /// <summary>
    /// Has three separate unique keys, COD_VENDED, COD_GVA23 and the primary key ID_GVA23, plus two
    /// optional foreign keys.
    /// </summary>
    public class GVA23 : ModelTable
    {
        public GVA23() : base("GVA23")
        {
            CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 0xf1, MaxLength = -0x1, IsNullable = true });
            // COD_GVA18 is stored as text next to the integer ID_GVA18, but only ID_GVA18 takes
            // part in a foreign key, so nothing declared here keeps the two in step.
            this.Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 0xa7, MaxLength = 0x4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA23") { SystemTypeId = 0xa7, MaxLength = 0xc, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 0xa7, MaxLength = 0x8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
            // COD_SHOP uses type code 0x34 with length 2, the same pairing as COD_ACTIVI and
            // TALON_PED. Across this file each type code keeps one length, apart from 0xa7, whose
            // length varies per column.
            this.Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 0xa7, MaxLength = 0xa, IsNullable = false });
            this.Columns.Add(new ModelColumn("DOM_VENDED") { SystemTypeId = 0xa7, MaxLength = 0x32, IsNullable = true });
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 0xa7, MaxLength = 0x3c, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA18") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO_GV") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            // INHABILITA uses code 0x68 with length 1, the same pairing as the ISDELETE columns of
            // the _DSYNC tables.
            this.Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 0x68, MaxLength = 0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 0xa7, MaxLength = 0x32, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_VEN") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId = 0xa7, MaxLength = 0xb, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xa7, MaxLength = -0x1, IsNullable = true });
            // PORC_COMIS uses code 0x6a with MaxLength 0xd (13). PORC_RECAR, IMPORTE and TOTAL use
            // the same pairing.
            this.Columns.Add(new ModelColumn("PORC_COMIS") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 0xbd, MaxLength = 0x8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 0xa7, MaxLength = 0x4, IsNullable = true });
            // COD_VENDED is non-nullable and unique. IX_2 makes COD_GVA23 unique as well, so an
            // insert that repeats either code is rejected.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "COD_VENDED" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "NOMBRE_VEN" } });
            // COD_GVA23 is non-nullable, so this unique index never has to handle an empty key.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "COD_GVA23" } });
            this.Indexes.Add(new ModelIndex("PK_GVA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_GVA23" } });
            // ID_GVA18 is nullable, so a row with no value there is not tied to GVA18. The
            // referenced table is named only by string, and nothing in this constructor checks
            // that it exists.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA23_GVA18") { ReferencedTableName = "GVA18", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA18", ReferencedColumnName = "ID_GVA18" } } });
            // Here the foreign-key column and the referenced column have the same name. GVA27
            // shows the case where they differ.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA23_TIPO_DOCUMENTO_GV") { ReferencedTableName = "TIPO_DOCUMENTO_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO_GV", ReferencedColumnName = "ID_TIPO_DOCUMENTO_GV" } } });
        }
    }
    /// <summary>
    /// Has a DATE, an integer ID, a delete flag and a state code, with no primary key. It differs
    /// from GVA24_DSYNC only in the table and index names.
    /// </summary>
    public class GVA23_DSYNC : ModelTable
    {
        public GVA23_DSYNC() : base("GVA23_DSYNC")
        {
            CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("DATE") { SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = false });
            // ID carries no unique index or primary key here, so the table may hold several rows
            // with the same ID.
            this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 0x68, MaxLength = 0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("STATE") { SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = true });
            // The composite index lists ISDELETE before DATE. Columns is an ordered List, so
            // swapping the two strings changes the column order passed to ModelIndex.
            this.Indexes.Add(new ModelIndex("IX_GVA23_DSYNC") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ISDELETE", "DATE" } });
        }
    }
    /// <summary>
    /// Built like GVA23, with a unique COD_TRANSP, a unique COD_GVA24, a name index, a surrogate
    /// primary key and an optional link to GVA18.
    /// </summary>
    public class GVA24 : ModelTable
    {
        public GVA24() : base("GVA24")
        {
            CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 0xf1, MaxLength = -0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CATEG_TRAN") { SystemTypeId = 0xa7, MaxLength = 0x19, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 0xa7, MaxLength = 0x4, IsNullable = true });
            // COD_GVA24 (MaxLength 0xc, 12) and COD_TRANSP (0xa, 10) are both non-nullable, and
            // IX_0 and IX_2 make each of them unique.
            this.Columns.Add(new ModelColumn("COD_GVA24") { SystemTypeId = 0xa7, MaxLength = 0xc, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 0xa7, MaxLength = 0x8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 0xa7, MaxLength = 0xa, IsNullable = false });
            this.Columns.Add(new ModelColumn("CUIT_TRANS") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOM_TRANS") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 0xa7, MaxLength = 0x3c, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA18") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA24") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 0xa7, MaxLength = 0x32, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_TRA") { SystemTypeId = 0xa7, MaxLength = 0x3c, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xa7, MaxLength = -0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_RECAR") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 0xbd, MaxLength = 0x8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB") { SystemTypeId = 0xa7, MaxLength = 0x3c, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "COD_TRANSP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "NOMBRE_TRA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "COD_GVA24" } });
            this.Indexes.Add(new ModelIndex("PK_GVA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_GVA24" } });
            // This is the only foreign key on GVA24. It uses the same column pair as
            // FK_GVA23_GVA18, so both tables point at GVA18 in the same way.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA24_GVA18") { ReferencedTableName = "GVA18", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA18", ReferencedColumnName = "ID_GVA18" } } });
        }
    }
    /// <summary>
    /// Has the same columns and index as GVA23_DSYNC. A change to one of these two classes probably
    /// belongs in the other too.
    /// </summary>
    public class GVA24_DSYNC : ModelTable
    {
        public GVA24_DSYNC() : base("GVA24_DSYNC")
        {
            CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("DATE") { SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 0x68, MaxLength = 0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("STATE") { SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_GVA24_DSYNC") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ISDELETE", "DATE" } });
        }
    }
    /// <summary>
    /// Has no ROW_VERSION or CAMPOS_ADICIONALES column, yet keeps CopiarEmpresaBorrar false, unlike
    /// the other tables without ROW_VERSION.
    /// </summary>
    public class GVA25 : ModelTable
    {
        public GVA25() : base("GVA25")
        {
            CopiarEmpresaBorrar = false;
            // COD_CUENTA is the only column in this file with type code 0x3e.
            this.Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 0xa7, MaxLength = 0x4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONC_ASI") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONC_MOV") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE") { SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABER") { SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA25") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
            // The unique pair (TIPO_ASIEN, RENGLON) is built from two nullable columns, so
            // uniqueness depends on how the database treats nulls in a unique index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "TIPO_ASIEN", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "CONC_ASI", "TIPO_ASIEN" } });
            this.Indexes.Add(new ModelIndex("PK_GVA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_GVA25" } });
        }
    }
    /// <summary>
    /// Has amounts keyed by the pair T_COMP/N_COMP, and that pair has no unique constraint.
    /// </summary>
    public class GVA26 : ModelTable
    {
        public GVA26() : base("GVA26")
        {
            CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA26") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 0xa7, MaxLength = 0xe, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 0xa7, MaxLength = 0x3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            // IX_0 is not unique, so several rows may share a T_COMP/N_COMP pair, and only
            // ID_GVA26 identifies a single row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("PK_GVA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_GVA26" } });
        }
    }
    /// <summary>
    /// Holds several rows per COD_CLIENT, told apart by NOMBRE, with optional links to GVA14 and
    /// TIPO_DOCUMENTO_GV.
    /// </summary>
    public class GVA27 : ModelTable
    {
        public GVA27() : base("GVA27")
        {
            CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            // COD_CLIENT is non-nullable with MaxLength 6, and both secondary indexes start with
            // it.
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 0xa7, MaxLength = 0x6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMPRADOR_WEB") { SystemTypeId = 0xa7, MaxLength = 0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 0xa7, MaxLength = 0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 0xa7, MaxLength = 0xff, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENVIA_PDF_COTIZACION") { SystemTypeId = 0xa7, MaxLength = 0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENVIA_PDF_RECIBO") { SystemTypeId = 0xa7, MaxLength = 0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODIF_COMPRADOR_WEB") { SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            // ID_GVA14 is nullable, so FK_GVA27_GVA14 binds only rows that set it. COD_CLIENT has
            // no declared link to GVA14.
            this.Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA27") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            this.Columns.Add(new ModelColumn("INVITA_WEB_CLIENTES") { SystemTypeId = 0xa7, MaxLength = 0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 0xa7, MaxLength = 0x3c, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGADOR_HABITUAL") { SystemTypeId = 0xa7, MaxLength = 0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 0xbd, MaxLength = 0x8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_MOVIL") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_MODIF_COMPRADOR_WEB") { SystemTypeId = 0xa7, MaxLength = 0xff, IsNullable = true });
            // TIPO_DOCUMENTO is a separate code 0x34 column next to the integer ID_TIPO_DOCUMENTO.
            // Only ID_TIPO_DOCUMENTO is used in the foreign key.
            this.Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_MODIF_COMPRADOR_WEB") { SystemTypeId = 0xa7, MaxLength = 0x78, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_TIENDA") { SystemTypeId = 0xa7, MaxLength = 0xc8, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB_CUSTOMER_ID") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            // The uniqueness rule is on the pair, so one COD_CLIENT may appear many times as long
            // as each NOMBRE differs. For example, ("000001","A") and ("000001","B") can both
            // exist.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "COD_CLIENT", "NOMBRE" } });
            // This index is not unique, so the pairing of COD_CLIENT with DEFECTO is not limited
            // to one row per client by anything declared here.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "COD_CLIENT", "DEFECTO" } });
            this.Indexes.Add(new ModelIndex("PK_GVA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_GVA27" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA27_GVA14") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } } });
            // The local column ID_TIPO_DOCUMENTO has a different name from the referenced
            // ID_TIPO_DOCUMENTO_GV, which is why ForeignKeyColumnName and ReferencedColumnName are
            // set separately. Renaming either side means updating this line.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA27_TIPO_DOCUMENTO_GV") { ReferencedTableName = "TIPO_DOCUMENTO_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO_GV" } } });
        }
    }
    /// <summary>
    /// Keyed three ways: by a unique COD_AGR, by a unique COD_GVA28 and by the primary key
    /// ID_GVA28, with a non-unique index on NOM_AGR.
    /// </summary>
    public class GVA28 : ModelTable
    {
        public GVA28() : base("GVA28")
        {
            CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 0xf1, MaxLength = -0x1, IsNullable = true });
            // COD_AGR (MaxLength 6) and COD_GVA28 (MaxLength 8) are both non-nullable. IX_0 and
            // IX_2 require each of them to be distinct across all rows.
            this.Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 0xa7, MaxLength = 0x6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_GVA28") { SystemTypeId = 0xa7, MaxLength = 0x8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA28") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xa7, MaxLength = -0x1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 0xbd, MaxLength = 0x8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "COD_AGR" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "NOM_AGR" } });
            // IX_2 repeats the GVA23 and GVA24 pattern, where the table's own COD_ column gets a
            // unique index separate from the primary key.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "COD_GVA28" } });
            this.Indexes.Add(new ModelIndex("PK_GVA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_GVA28" } });
        }
    }
}
