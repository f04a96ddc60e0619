using FentaTro.Sql.Schema;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Expected shape of PERFIL_NOTA_CREDITO, compared column by column against a live database.
    /// The numeric type codes follow SQL Server's system type ids: 167 varchar, 52 smallint, 56
    /// int, 106 decimal.
    /// </summary>
    public class PERFIL_NOTA_CREDITO : ModelTable
    {
        public PERFIL_NOTA_CREDITO() : base("PERFIL_NOTA_CREDITO") 
		{
			// Most COMP_, EDITA_, ORIGEN_ and RESPETA_ columns are single-character varchar flags.
			// A database using bit or char for them would show as a mismatch.
			Columns.Add("AUTORIZA_COMPROBANTE", 167, 1);
			Columns.Add("CANCELA_COMP_REFERENCIA", 167, 1);
			Columns.Add("CANCELA_PERC_IIBB_REF", 167, 1);
			Columns.Add("CLASIF_VENTA_CITI", 167, 1);
			Columns.Add("CLASIFICACION_REF", 167, 1);
			Columns.Add("COD_CLASIF_HABITUAL", 167, 10);
			Columns.Add("COD_CLIENTE", 167, 10);
			Columns.Add("COD_COMPROBANTE", 167, 10);
			Columns.Add("COD_COMPROBANTE_REF", 167, 10);
			Columns.Add("COD_DEPOSITO", 167, 10);
			// Only the code, the id and RECONSTRUYE_PEDIDOS are declared with false, so the other
			// columns here are expected to accept null.
			Columns.Add("COD_PERFIL_NOTA_CREDITO", 167, 10, false);
			Columns.Add("COD_VENDEDOR", 167, 12);
			Columns.Add("COMP_BONIF_ARTICULO", 167, 1);
			Columns.Add("COMP_BONIFICACION", 167, 1);
			Columns.Add("COMP_BONIFICACION_SIMULTANEA", 167, 1);
			Columns.Add("COMP_CLASIF_COMPROBANTE", 167, 1);
			Columns.Add("COMP_COD_CLIENTE", 167, 1);
			Columns.Add("COMP_COD_COMPROBANTE", 167, 1);
			Columns.Add("COMP_COMPROBANTE_REF", 167, 1);
			Columns.Add("COMP_COND_VTA", 167, 1);
			Columns.Add("COMP_DATOS_CITI", 167, 1);
			Columns.Add("COMP_DEPOSITO", 167, 1);
			Columns.Add("COMP_DEPOSITO_DESCARGA_STOCK", 167, 1);
			Columns.Add("COMP_DESCRIPCION_ARTICULO", 167, 1);
			Columns.Add("COMP_LISTA_PRECIOS", 167, 1);
			Columns.Add("COMP_MONEDA", 167, 1);
			Columns.Add("COMP_MOTIVO_NOTA_CREDITO", 167, 1);
			Columns.Add("COMP_PRECIO_ARTICULO", 167, 1);
			Columns.Add("COMP_TALONARIO", 167, 1);
			Columns.Add("COMP_UNIDAD_MEDIDA", 167, 1);
			Columns.Add("COMP_VENDEDOR", 167, 1);
			// COND_VTA, LISTA_PRECIOS and TALONARIO are smallint (type 52), so size is the 2-byte
			// storage length, not a character count.
			Columns.Add("COND_VTA", 52, 2);
			Columns.Add("CONTROLA_CLASIFICACION", 167, 1);
			Columns.Add("CRITERIO_BONIF_ARTICULO", 167, 1);
			Columns.Add("DESC_PERFIL_NOTA_CREDITO", 167, 40);
			Columns.Add("EDITA_DIRECCION_ENTREGA", 167, 1);
			Columns.Add("EDITA_IMPUESTOS_INTERNOS_ADICIONALES", 167, 1);
			Columns.Add("EDITA_LEYENDAS", 167, 1);
			Columns.Add("EDITA_OBSERVACIONES", 167, 1);
			Columns.Add("EDITA_PERCEPCION_DEFINIBLE_FIJA", 167, 1);
			Columns.Add("FILLER", 167, 100);
			Columns.Add("ID_MOTIVO_NOTA_CREDITO", 56, 4);
			Columns.Add("ID_PERFIL_NOTA_CREDITO", 56, 4, false);
			// For decimal columns (type 106) the size is 13, the byte length of the column, not
			// its precision or scale.
			Columns.Add("IMPORTE_COMPROBANTE", 106, 13);
			Columns.Add("LEYENDA_DEFECTO1", 167, 60);
			Columns.Add("LEYENDA_DEFECTO2", 167, 60);
			Columns.Add("LEYENDA_DEFECTO3", 167, 60);
			Columns.Add("LEYENDA_DEFECTO4", 167, 60);
			Columns.Add("LEYENDA_DEFECTO5", 167, 60);
			Columns.Add("LISTA_PRECIOS", 52, 2);
			// A size of -1 is SQL Server's max_length for varchar(max), so OBSERVACIONES is
			// expected to be unbounded.
			Columns.Add("OBSERVACIONES", 167, -1);
			Columns.Add("ORIGEN_BONIFICACION", 167, 1);
			Columns.Add("ORIGEN_COND_VTA", 167, 1);
			Columns.Add("ORIGEN_LISTA_PRECIOS", 167, 1);
			Columns.Add("ORIGEN_UNIDAD_MEDIDA", 167, 1);
			Columns.Add("PERMITE_ALTA_PARTIDA_DESDE_NC", 167, 1);
			Columns.Add("PORC_INFERIOR_AUT_BONIF", 106, 13);
			Columns.Add("PORC_INFERIOR_BONIF_ARTICULO", 106, 13);
			Columns.Add("PORC_INFERIOR_PRECIO_ARTIC", 106, 13);
			Columns.Add("PORC_OTRA_BONIFICACION", 106, 13);
			Columns.Add("PORC_SUPERIOR_AUT_BONIF", 106, 13);
			Columns.Add("PORC_SUPERIOR_BONIF_ARTICULO", 106, 13);
			Columns.Add("PORC_SUPERIOR_PRECIO_ARTIC", 106, 13);
			Columns.Add("PORCFIJO_BONIF_ARTICULO", 106, 13);
			Columns.Add("RECONSTRUYE_PEDIDOS", 167, 1, false);
			Columns.Add("RESPETA_AFECTA_STOCK_REF", 167, 1);
			Columns.Add("RESPETA_ALICUOTAS_REF", 167, 1);
			Columns.Add("RESPETA_ARTICULOS_REF", 167, 1);
			Columns.Add("RESPETA_BONIF_REF", 167, 1);
			Columns.Add("RESPETA_COND_VTA_REF", 167, 1);
			Columns.Add("RESPETA_DEPOSITO_REF", 167, 1);
			Columns.Add("RESPETA_LEYENDAS_REF", 167, 1);
			Columns.Add("RESPETA_MONEDA_REF", 167, 1);
			Columns.Add("RESPETA_PRECIOS_REF", 167, 1);
			Columns.Add("TALONARIO", 52, 2);
			Columns.Add("TIPO_MONEDA", 167, 3);
			Columns.Add("TIPO_OPERACION_CITI", 167, 1);
			Columns.Add("VALIDA_CANTIDADES_REF", 167, 1);

			// COD_PERFIL_NOTA_CREDITO must be unique but is a nonclustered index (type 2). The
			// clustered slot (type 1) belongs to the primary key on the id.
			Indexes.Add("IX_0", true, false, 2, new List<string> { "COD_PERFIL_NOTA_CREDITO" });
			Indexes.Add("IX_1", false, false, 2, new List<string> { "DESC_PERFIL_NOTA_CREDITO" });
			// The primary key is the only index flagged as primary and the only clustered one,
			// matching SQL Server's single clustered index per table.
			Indexes.Add("PK_PERFIL_NOTA_CREDITO", true, true, 1, new List<string> { "ID_PERFIL_NOTA_CREDITO" });

			// The reason column stays nullable, so a profile without a reason still satisfies this
			// key.
			ForeignKeys.Add("FK_PERFIL_N_FK_PERFIL_MOTIVO_N", "MOTIVO_NOTA_CREDITO", 
				new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO" } });
		}
    }
}
