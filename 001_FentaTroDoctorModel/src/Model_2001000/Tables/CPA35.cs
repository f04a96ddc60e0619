/*
 * Builds an in-memory description of the table CPA35 in its constructor: 68 columns, each with a
 * type code, a length and a nullability flag, then 16 indexes and 8 foreign keys. All of these go
 * into the collections the base class exposes. The constructor only creates these objects and adds
 * them, reading nothing. Indexes and foreign keys name their columns as plain strings, and each
 * name they use matches a column added above. ID_CPA35 is the primary key, and a second index
 * keeps N_ORDEN_CO unique.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Every column, index and foreign key is added during construction, so this class makes no
    /// further setup call after new CPA35().
    /// </summary>
    public class CPA35 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor matches the CPA35 part of the index and
        /// foreign-key names below. Those are separate strings and do not follow a change to this
        /// one.
        /// </summary>
        public CPA35() : base("CPA35")
        {
            // This class sets CopiarEmpresaBorrar before adding any column and never reads it
            // itself.
            CopiarEmpresaBorrar = true;
            // Columns are added in name order, compared without regard to case and with the
            // underscore sorting before letters. For example, FEC_VIGENC comes before
            // FECHA_ANULACION and N_ORDEN_CO before NRO_SUCURS, so the order follows the names
            // rather than any grouping by meaning.
            this.Columns.Add(new ModelColumn("AUTORIZO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_CPA01 is one of only four non-nullable columns, with COD_PROVEE, ID_CPA35 and
            // N_ORDEN_CO. ID_CPA01 allows null, so a row can hold this code while its numeric link
            // to CPA01 is empty.
            this.Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CPA112") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Within this table a type code always comes with the same length: 52 with 2, 56 with
            // 4, 61 with 8, 104 with 1 and 106 with 13. Only code 167 varies, from 1 up to 255,
            // plus -1 on two columns.
            this.Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONGELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_AUTORI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_EMISIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_GENER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_DESAUTORIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ANULACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // HORA_AUTOR has length 4, while the other HORA_ columns use 6, so copying a value
            // between them must respect the shorter limit.
            this.Columns.Add(new ModelColumn("HORA_AUTOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_DESAUTORIZACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // Each ID_ column other than ID_CPA35 is the source of exactly one foreign key below.
            // All eight are nullable, so a row may leave any of those references empty.
            this.Columns.Add(new ModelColumn("ID_CONDICION_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CPA35 is the sole column of PK_CPA35 and is non-nullable, so every row needs a
            // value here that no other row has.
            this.Columns.Add(new ModelColumn("ID_CPA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ESTADO_ORDEN_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("INC_II") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INC_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ORDEN_CO is non-nullable and is the only column of the unique index IX_0, so no
            // two rows may share a value. It also appears in IX_1 and IX_6, and CPA35TY declares a
            // column with the same name, code and length.
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // OBSERVACIONES and TEXTOS are the only columns given a MaxLength of -1 instead of a
            // positive value, so code reading MaxLength cannot assume it is above zero.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUBTOTAL_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUBTOTAL_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERM_AUTORIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_ANULACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_DESAUTORIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_BONI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_II") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_ANULACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_DESAUTORIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Every index except PK_CPA35 uses IndexType 2 and is not a primary key. The seven
            // whose names end in _FK each cover a single ID_ column that is also the source of one
            // of the foreign keys below.
            this.Indexes.Add(new ModelIndex("CPA35_CPA01_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CPA01"}});
            this.Indexes.Add(new ModelIndex("CPA35_CPA43_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CPA43"}});
            this.Indexes.Add(new ModelIndex("CPA35_CPA50_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CPA50"}});
            this.Indexes.Add(new ModelIndex("CPA35_CPA56_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CPA56"}});
            this.Indexes.Add(new ModelIndex("CPA35_ESTADO_ORDEN_COMPRA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ESTADO_ORDEN_COMPRA"}});
            this.Indexes.Add(new ModelIndex("CPA35_GVA81_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GVA81"}});
            this.Indexes.Add(new ModelIndex("CPA35_SUCURSAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SUCURSAL"}});
            // IX_0 is the only unique index besides the primary key. Together with the
            // non-nullable N_ORDEN_CO, this makes every row's order value distinct.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ORDEN_CO"}});
            // IX_1, IX_3 and IX_5 each pair COD_PROVEE with another column. It leads in IX_1 and
            // IX_5 but follows FEC_EMISIO in IX_3, so the column order in each list is part of the
            // definition.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "N_ORDEN_CO"}});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COMPRA"}});
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FEC_EMISIO", "COD_PROVEE"}});
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"}});
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "FEC_GENER"}});
            // IX_6 is not unique, yet IX_0 already makes N_ORDEN_CO unique, so each TALONARIO and
            // N_ORDEN_CO pair is distinct anyway.
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALONARIO", "N_ORDEN_CO"}});
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ESTADO"}});
            // PK_CPA35 is the only index with IndexType 1 and the only one flagged as a primary
            // key. It lists ID_CPA35 alone and is also marked unique.
            this.Indexes.Add(new ModelIndex("PK_CPA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA35"}});
            // Each foreign key links one column to a column of the same name in the referenced
            // table. The target table and column names are plain strings that nothing in this
            // class checks, so they stay correct only while those tables keep these names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA35_CONDICION_COMPRA") { ReferencedTableName = "CONDICION_COMPRA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONDICION_COMPRA", ReferencedColumnName = "ID_CONDICION_COMPRA" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA35_CPA01") { ReferencedTableName = "CPA01", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA01", ReferencedColumnName = "ID_CPA01" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA35_CPA43") { ReferencedTableName = "CPA43", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA43", ReferencedColumnName = "ID_CPA43" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA35_CPA50") { ReferencedTableName = "CPA50", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA50", ReferencedColumnName = "ID_CPA50" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA35_CPA56") { ReferencedTableName = "CPA56", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA56", ReferencedColumnName = "ID_CPA56" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA35_ESTADO_ORDEN_COMPRA") { ReferencedTableName = "ESTADO_ORDEN_COMPRA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ESTADO_ORDEN_COMPRA", ReferencedColumnName = "ID_ESTADO_ORDEN_COMPRA" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA35_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA35_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
        }
    }
}
