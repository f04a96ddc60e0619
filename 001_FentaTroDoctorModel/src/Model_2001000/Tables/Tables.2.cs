/*
 * Declares eight table schemas, each as a ModelTable subclass whose parameterless constructor does
 * all the work. The constructor passes the table name to the base and sets CopiarEmpresaBorrar to
 * true. It then fills Columns with ModelColumn entries, Indexes with ModelIndex entries and, in
 * one table, ForeignKeys with a ModelForeignKey. The classes share no state: each instance builds
 * its own lists, so two instances of one class hold separate but equal descriptions. Column names
 * reappear as plain strings in index and foreign-key lists, so nothing ties them together at build
 * time.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla CTA_RENGLON_PEDIDO 
    /// </summary>
    public class CTA_RENGLON_PEDIDO : ModelTable
    {
        /// <summary>
        /// The table name string passed to the base matches the class name, but the two are
        /// independent, so renaming the class leaves the table name unchanged. Each column entry
        /// below has the same shape: name, SystemTypeId, MaxLength and IsNullable.
        /// </summary>
        public CTA_RENGLON_PEDIDO() : base("CTA_RENGLON_PEDIDO")
        {
            // Set before any column is added, with the same value as in every table of this file.
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // Columns ending in _2 repeat the SystemTypeId and MaxLength of their base column,
            // here CANT_A_DES. The same pairing holds for CANT_A_FAC, CANT_PEDID, CANT_PEN_D,
            // CANT_PEN_F, PEN_FAC_RE, PEN_REM_FC and ID_MEDIDA_STOCK, so editing one side alone
            // leaves a pair with different definitions.
            this.Columns.Add(new ModelColumn("CANT_A_DES_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CANT_A_FAC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CANT_PEDID_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CANT_PEN_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CANT_PEN_D_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CANT_PEN_F") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CANT_PEN_F_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            this.Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DESCUENTO_PARAM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // One of only four non-nullable columns in this table, with NRO_PEDIDO, NRO_SUCURS and
            // TALON_PED, and the only column of the primary key declared at the end.
            this.Columns.Add(new ModelColumn("ID_CTA_RENGLON_PEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            this.Columns.Add(new ModelColumn("KIT_COMPLETO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // N_RENGLON is nullable although it belongs to the unique IX_0 below, so whether rows
            // with a null line number and otherwise equal keys collide depends on how the database
            // treats nulls in unique indexes.
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false, });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
            this.Columns.Add(new ModelColumn("PEN_FAC_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PEN_FAC_RE_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PEN_REM_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PEN_REM_FC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PRECIO_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PRECIO_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // RENGL_PADR has the same settings as N_RENGLON, but no index in this table includes
            // it.
            this.Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });

            // IX_0 makes the tuple TALON_PED, NRO_PEDIDO, N_RENGLON, NRO_SUCURS unique. With a row
            // already holding 1, "A", 3, 0, a second row with the same four values is rejected,
            // while one with N_RENGLON 4 is accepted. Each name must match a column added above
            // exactly.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENGLON", "NRO_SUCURS" }, });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU" }, });
            // IX_2, IX_3, IX_4 and IX_6 all contain TALON_PED and NRO_PEDIDO. Only IX_2 and IX_6
            // put them first, while IX_3 and IX_4 lead with a quantity column.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALON_PED", "NRO_PEDIDO", "COD_ARTICU" }, });
            // IX_3 and IX_4 mirror each other: one is led by CANT_A_FAC, the other by CANT_A_DES,
            // and both are followed by TALON_PED and NRO_PEDIDO.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CANT_A_FAC", "TALON_PED", "NRO_PEDIDO" }, });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CANT_A_DES", "TALON_PED", "NRO_PEDIDO" }, });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLASIF" }, });
            // IX_6 lists six columns, including the primary-key column and both quantities that
            // lead IX_3 and IX_4. It is not unique, even though the ID value it contains is
            // already unique through the primary key.
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALON_PED", "NRO_PEDIDO", "ID_CTA_RENGLON_PEDIDO", "COD_ARTICU", "CANT_A_DES", "CANT_A_FAC" }, });
            // Covers ID_CTA_RENGLON_PEDIDO alone, and it is the only index in this table with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CTA_RENGLON_PEDIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_RENGLON_PEDIDO" }, });
        }
    }

    /// <summary>
    /// Tabla CTA_REPARTIDOR 
    /// </summary>
    public class CTA_REPARTIDOR : ModelTable
    {
        /// <summary>
        /// Every column of this table is nullable except the two code columns and
        /// ID_CTA_REPARTIDOR.
        /// </summary>
        public CTA_REPARTIDOR() : base("CTA_REPARTIDOR")
        {
            this.CopiarEmpresaBorrar = true;
            // COD_CTA_REPARTIDOR (MaxLength 4) and COD_REPARTIDOR (MaxLength 2) are both required,
            // and each gets its own unique index below. A row therefore needs both codes, and
            // neither code may repeat on another row.
            this.Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("COD_REPARTIDOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false, });
            this.Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // FILLER here has MaxLength 100, while the FILLER in CTA_RENGLON_PEDIDO has 20.
            // Columns with the same name are defined separately per table, not shared.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });

            // IX_0 on NOMBRE is not unique, so two rows may carry the same name. Uniqueness comes
            // only from the code indexes and the key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOMBRE" }, });
            // With one row holding COD_REPARTIDOR "01", adding another with "01" fails on IX_1
            // even if its COD_CTA_REPARTIDOR differs.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_REPARTIDOR" }, });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA_REPARTIDOR" }, });
            this.Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_REPARTIDOR" }, });
        }
    }

    /// <summary>
    /// Tabla CTA_REPARTIDOR_RESTO_POR_SUCURSAL 
    /// </summary>
    public class CTA_REPARTIDOR_RESTO_POR_SUCURSAL : ModelTable
    {
        /// <summary>
        /// The only table in this file that declares a foreign key.
        /// </summary>
        public CTA_REPARTIDOR_RESTO_POR_SUCURSAL() : base("CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            // COD_TRA47 is required and, with ID_SUCURSAL, makes up the unique IX_1 below.
            this.Columns.Add(new ModelColumn("COD_TRA47") { SystemTypeId = 167, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // ID_SUCURSAL is non-nullable, so together with the foreign key below every row must
            // point at an existing SUCURSAL row.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });

            // IX_1 allows one row per COD_TRA47 per branch. Code "A1" may appear once for
            // ID_SUCURSAL 1 and once for ID_SUCURSAL 2, but not twice for ID_SUCURSAL 1.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SUCURSAL", "COD_TRA47" }, });
            this.Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL" }, });

            // Maps ID_SUCURSAL here to ID_SUCURSAL in SUCURSAL purely by name strings, so renaming
            // the column on either side must be repeated in this entry.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL", },
                }, });
        }
    }

    /// <summary>
    /// Tabla CTA_REPORTES_CONSUMO_FOLIOS 
    /// </summary>
    public class CTA_REPORTES_CONSUMO_FOLIOS : ModelTable
    {
        /// <summary>
        /// Unlike the other tables here, this one declares no index with IsPrimaryKey set; IX_0 is
        /// its only index.
        /// </summary>
        public CTA_REPORTES_CONSUMO_FOLIOS() : base("CTA_REPORTES_CONSUMO_FOLIOS")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            // Non-nullable, but it takes part in no index, so nothing in this schema declares it
            // unique.
            this.Columns.Add(new ModelColumn("ID_CTA_REPORTES_CONSUMO_FOLIOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("N_SECUENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // RUT, FECHA and N_SECUENCIA are all nullable, yet together they form the unique IX_0.
            this.Columns.Add(new ModelColumn("RUT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("TIPO_GENERACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            // TRACK_ID uses a SystemTypeId that no other column in this file uses.
            this.Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("XML_REPORTE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true, });

            // For one RUT on one FECHA, each N_SECUENCIA may appear once. Sequences 1 and 2 on the
            // same date are both accepted, but a second row with sequence 1 is rejected.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "RUT", "FECHA", "N_SECUENCIA" }, });
        }
    }

    /// <summary>
    /// Tabla CTA_REPORTE_FISCAL 
    /// </summary>
    public class CTA_REPORTE_FISCAL : ModelTable
    {
        public CTA_REPORTE_FISCAL() : base("CTA_REPORTE_FISCAL")
        {
            this.CopiarEmpresaBorrar = true;
            // ARCHIVO is the only column in this file with a negative MaxLength (-1); every other
            // column gives a positive length.
            this.Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FECHA_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FECHA_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("HORA_GENERACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            // The required columns here are ID_CFISCAL, ID_CTA_REPORTE_FISCAL, ID_SUCURSAL,
            // NOMBRE_ARCHIVO, NRO_SUCURSAL, PUNTO_VENTA, SEMANA and TIPO_REPORTE. The non-key
            // indexes use only these, except FECHA_DESDE and FECHA_HASTA in IX_1, which are
            // nullable.
            this.Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 16, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_CTA_REPORTE_FISCAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // ID_SUCURSAL and NRO_SUCURSAL are both required, but neither has a foreign key, and
            // the indexes use only NRO_SUCURSAL.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("NOMBRE_ARCHIVO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false, });
            this.Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
            this.Columns.Add(new ModelColumn("PUNTO_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = false, });
            this.Columns.Add(new ModelColumn("SEMANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false, });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            this.Columns.Add(new ModelColumn("TIPO_REPORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });

            // A file name may repeat only across branches: NRO_SUCURSAL 1 and 2 may each hold a
            // file named "R.txt", but branch 1 cannot hold it twice.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_SUCURSAL", "NOMBRE_ARCHIVO" }, });
            // IX_1 and IX_2 share the leading NRO_SUCURSAL, ID_CFISCAL, TIPO_REPORTE. IX_1 then
            // continues with the FECHA_DESDE and FECHA_HASTA range, and IX_2 with SEMANA. Neither
            // index is unique, so several reports may share these values.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_SUCURSAL", "ID_CFISCAL", "TIPO_REPORTE", "FECHA_DESDE", "FECHA_HASTA" }, });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_SUCURSAL", "ID_CFISCAL", "TIPO_REPORTE", "SEMANA" }, });
            this.Indexes.Add(new ModelIndex("PK_CTA_REPORTE_FISCAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_REPORTE_FISCAL" }, });
        }
    }

    /// <summary>
    /// Tabla CTA_RESUMENSTOCK_WC 
    /// </summary>
    public class CTA_RESUMENSTOCK_WC : ModelTable
    {
        public CTA_RESUMENSTOCK_WC() : base("CTA_RESUMENSTOCK_WC")
        {
            this.CopiarEmpresaBorrar = true;
            // The name AÑO contains a non-ASCII letter, so the source must keep an encoding that
            // preserves it or the column name string changes. Here AÑO uses SystemTypeId 167 and
            // MaxLength 4, while CTA_RESUMENVENTAS_WC defines AÑO with 56.
            this.Columns.Add(new ModelColumn("AÑO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CANT_ENTRADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CANT_SALIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            this.Columns.Add(new ModelColumn("COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            this.Columns.Add(new ModelColumn("COMPROBANTE_ORIGEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DESC_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DIA_DEL_MES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            // ID uses SystemTypeId 127 with MaxLength 8, unlike the 56/4 used for ID in
            // CTA_RESUMENVENTAS_WC and for the other key columns in this file.
            this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 127, MaxLength = 8, IsNullable = false, });
            this.Columns.Add(new ModelColumn("MES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true, });
            // NRO_SUCURSAL here is 56/4 and nullable, whereas CTA_REPORTE_FISCAL defines
            // NRO_SUCURSAL as 52/2 and required.
            this.Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ORIGEN_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 7, IsNullable = true, });
            this.Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });

            // IX_0 is not unique and leads with TCOMP_IN_S and NCOMP_IN_S rather than the T_COMP
            // and N_COMP columns also present. Only the primary key on ID keeps rows distinct.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "FECHA" }, });
            this.Indexes.Add(new ModelIndex("PK_CTA_RESUMENSTOCK_WC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID" }, });
        }
    }

    /// <summary>
    /// Tabla CTA_RESUMENVENTAS_WC 
    /// </summary>
    public class CTA_RESUMENVENTAS_WC : ModelTable
    {
        public CTA_RESUMENVENTAS_WC() : base("CTA_RESUMENVENTAS_WC")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("AÑO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true, });
            // CANTIDAD takes the 56/4 settings of the ID columns, while CANT_ENTRADA and
            // CANT_SALIDA in CTA_RESUMENSTOCK_WC use 106/13.
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            // COD_ARTICU has MaxLength 60 here but 15 in CTA_RENGLON_PEDIDO and
            // CTA_RESUMENSTOCK_WC.
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FORMA_DE_PAGO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            this.Columns.Add(new ModelColumn("HORA_EMISION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("LISTA_DE_PRECIOS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            this.Columns.Add(new ModelColumn("MES") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            this.Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PRECIO_DE_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            this.Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            this.Columns.Add(new ModelColumn("TICKET") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            this.Columns.Add(new ModelColumn("TOTAL_RENGLON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });

            // IX_0 and IX_2 share T_COMP, N_COMP, FECHA, and IX_2 adds the SUCURSAL column rather
            // than NRO_SUCURSAL. IX_1 indexes FECHA alone. None of these is unique, so rows may
            // repeat the same T_COMP, N_COMP and FECHA.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP", "FECHA" }, });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA" }, });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP", "FECHA", "SUCURSAL" }, });
            this.Indexes.Add(new ModelIndex("PK_CTA_RESUMENVENTAS_WC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID" }, });
        }
    }

    /// <summary>
    /// Tabla CTA_RESUMEN_CIERRE_CAJA 
    /// </summary>
    public class CTA_RESUMEN_CIERRE_CAJA : ModelTable
    {
        public CTA_RESUMEN_CIERRE_CAJA() : base("CTA_RESUMEN_CIERRE_CAJA")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DESC_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            // ID_CTA_CIERRE_CAJA is nullable and has no foreign key here, so this schema does not
            // enforce the link it names.
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_CTA_RESUMEN_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // Both ID_SUCURSAL and NRO_SUCURSAL are present, but only NRO_SUCURSAL takes part in
            // an index.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // IMG_TYP has the same SystemTypeId 35 and MaxLength 16 as XML_REPORTE in
            // CTA_REPORTES_CONSUMO_FOLIOS.
            this.Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true, });
            this.Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });

            // One row is allowed per combination of ID_CTA_CIERRE_CAJA, COD_CAJA and NRO_SUCURSAL.
            // ID 5 with COD_CAJA "C1" at NRO_SUCURSAL 2 may exist once, while the same ID with
            // "C2" is a separate row. All three columns are nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CTA_CIERRE_CAJA", "COD_CAJA", "NRO_SUCURSAL" }, });
            this.Indexes.Add(new ModelIndex("PK_CTA_RESUMEN_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_RESUMEN_CIERRE_CAJA" }, });
        }
    }
}
