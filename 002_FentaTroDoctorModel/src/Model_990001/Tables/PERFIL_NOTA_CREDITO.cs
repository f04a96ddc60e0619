/*
 * Describes the PERFIL_NOTA_CREDITO table's schema as data. The constructor names the table
 * through the ModelTable base and then adds its columns, three indexes and one foreign key, with
 * columns listed alphabetically. Only ID_PERFIL_NOTA_CREDITO and COD_PERFIL_NOTA_CREDITO are
 * required. Every other column is nullable, so a profile row may carry any subset of the remaining
 * settings. The columns fall into families sharing a prefix: COMP_, RESPETA_ with _REF, ORIGEN_,
 * EDITA_, PORC_ and LEYENDA_DEFECTO1 to 5. Within each family the type and length are uniform.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public partial class PERFIL_NOTA_CREDITO : ModelTable
    {
    	/// <summary>
    	/// The definition is built entirely at construction. The string given to base is the table
    	/// name that the indexes and foreign key belong to.
    	/// </summary>
    	public PERFIL_NOTA_CREDITO() : base("PERFIL_NOTA_CREDITO")
    	{
            // The one-character columns here use SystemTypeId 167. PARTE_DIARIO's one-character
            // flags use 175, so the same length does not imply the same type id across tables.
            Columns.Add(new ModelColumn("AUTORIZA_COMPROBANTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANCELA_COMP_REFERENCIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANCELA_PERC_IIBB_REF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_VENTA_CITI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFICACION_REF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF_HABITUAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENTE"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMPROBANTE"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMPROBANTE_REF"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSITO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // COD_PERFIL_NOTA_CREDITO is one of only two required columns. It is also the sole
            // column of the unique index IX_0, so each code can appear on at most one profile.
            Columns.Add(new ModelColumn("COD_PERFIL_NOTA_CREDITO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_VENDEDOR"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            // The COMP_ family runs alphabetically from COMP_BONIF_ARTICULO to COMP_VENDEDOR. All
            // of its members are nullable with SystemTypeId 167 and MaxLength 1.
            Columns.Add(new ModelColumn("COMP_BONIF_ARTICULO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_BONIFICACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_BONIFICACION_SIMULTANEA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_CLASIF_COMPROBANTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_COD_CLIENTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_COD_COMPROBANTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_COMPROBANTE_REF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_COND_VTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_DATOS_CITI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_DEPOSITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_DEPOSITO_DESCARGA_STOCK"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_DESCRIPCION_ARTICULO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_LISTA_PRECIOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_MOTIVO_NOTA_CREDITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_PRECIO_ARTICULO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_TALONARIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_UNIDAD_MEDIDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_VENDEDOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COND_VTA, LISTA_PRECIOS and TALONARIO use SystemTypeId 52 with MaxLength 2. Each
            // also has a one-character COMP_ or ORIGEN_ column with a related name.
            Columns.Add(new ModelColumn("COND_VTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONTROLA_CLASIFICACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CRITERIO_BONIF_ARTICULO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PERFIL_NOTA_CREDITO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_LEYENDAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_MOTIVO_NOTA_CREDITO is the only foreign key column in this table and is nullable.
            // A profile with no motivo therefore references no MOTIVO_NOTA_CREDITO row. The column
            // also has no entry in Indexes.
            Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_PERFIL_NOTA_CREDITO is the primary key column and is required.
            Columns.Add(new ModelColumn("ID_PERFIL_NOTA_CREDITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Amount and percentage columns share SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("IMPORTE_COMPROBANTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // LEYENDA_DEFECTO1 to LEYENDA_DEFECTO5 are five separate nullable columns of MaxLength
            // 60, not a repeated group. Adding a sixth would mean adding another column entry
            // here.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO5"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_PRECIOS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // OBSERVACIONES stores MaxLength -1, unlike every other column in this set. All the
            // others carry a positive length, and the same column name in PARTE_DIARIO and PERIODO
            // uses 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_BONIFICACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_COND_VTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_LISTA_PRECIOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_UNIDAD_MEDIDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The PORC_INFERIOR_ and PORC_SUPERIOR_ columns come in matching pairs: AUT_BONIF,
            // BONIF_ARTICULO and PRECIO_ARTIC. The model records each as an independent nullable
            // column, with no constraint linking a pair.
            Columns.Add(new ModelColumn("PORC_INFERIOR_AUT_BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_INFERIOR_BONIF_ARTICULO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_INFERIOR_PRECIO_ARTIC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_OTRA_BONIFICACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_SUPERIOR_AUT_BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_SUPERIOR_BONIF_ARTICULO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_SUPERIOR_PRECIO_ARTIC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCFIJO_BONIF_ARTICULO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The nine RESPETA_ columns ending in _REF are one-character nullable flags. Each
            // one's name pairs with a referenced comprobante attribute such as moneda, precios or
            // depósito.
            Columns.Add(new ModelColumn("RESPETA_AFECTA_STOCK_REF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_ALICUOTAS_REF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_ARTICULOS_REF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_BONIF_REF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_COND_VTA_REF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_DEPOSITO_REF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_LEYENDAS_REF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_MONEDA_REF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_PRECIOS_REF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MONEDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_OPERACION_CITI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALIDA_CANTIDADES_REF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// The name IX_0 is reused by other tables in this set, so an index name is only unique
			// within its own table.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL_NOTA_CREDITO"}});
			// The index on DESC_PERFIL_NOTA_CREDITO is not unique, so two profiles may share a
			// description while keeping distinct codes.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_PERFIL_NOTA_CREDITO"}});
			// The primary key uses IndexType 1 and is the only index here with IsPrimaryKey set.
			Indexes.Add(new ModelIndex("PK_PERFIL_NOTA_CREDITO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PERFIL_NOTA_CREDITO"}});
			// The local and referenced column names are the same here. The foreign key's own name
			// is an abbreviated form rather than the full table names.
			ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_N_FK_PERFIL_MOTIVO_N")
			{
				ReferencedTableName = "MOTIVO_NOTA_CREDITO",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO",ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO"}}
			});
		}
    }
}
