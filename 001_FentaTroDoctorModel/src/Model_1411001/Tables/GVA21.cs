using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Expected shape of table GVA21, the widest table here. It has eleven non-clustered indexes, a
    /// clustered key on ID_GVA21, and one foreign key. Column order in this list follows the name,
    /// not the physical column order.
    /// </summary>
    public class GVA21 : ModelTable
    {
        /// <summary>
        /// The base name must equal the live table name, otherwise no comparison happens.
        /// </summary>
        public GVA21() : base("GVA21")
        {
            Columns.Add(new ModelColumn("APRUEBA")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)30,
					IsNullable = true,
				}
			);
            // The tinyint columns carry MaxLength 2 as stated. The comparison uses whatever value
            // is written here, so editing it changes what counts as a match.
            Columns.Add(new ModelColumn("CIRCUITO")
				{
					SystemTypeId = (byte)52, //tinyint
					MaxLength = (short)2,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_CLASIF")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)6,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_CLIENT")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)6,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_SUCURS")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)2,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_TRANSP")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)10,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_VENDED")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)10,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COMENTARIO")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)30,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COMP_STK")
				{
					SystemTypeId = (byte)104, //bit
					MaxLength = (short)1,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COND_VTA")
				{
					SystemTypeId = (byte)52, //tinyint
					MaxLength = (short)2,
					IsNullable = true,
				}
			);
            // Decimal with 13 bytes of storage corresponds to a precision between 20 and 28 in SQL
            // Server. The length alone does not pin down the scale.
            Columns.Add(new ModelColumn("COTIZ")
				{
					SystemTypeId = (byte)106, //decimal
					MaxLength = (short)13,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ES_PEDIDO_WEB")
				{
					SystemTypeId = (byte)104, //bit
					MaxLength = (short)1,
					IsNullable = true,
				}
			);
            // ESTADO is required. It leads IX_10, IX_3 and IX_7.
            Columns.Add(new ModelColumn("ESTADO")
				{
					SystemTypeId = (byte)52, //tinyint
					MaxLength = (short)2,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("EXPORTADO")
				{
					SystemTypeId = (byte)104, //bit
					MaxLength = (short)1,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("FECHA_APRU")
				{
					SystemTypeId = (byte)61, //datetime
					MaxLength = (short)8,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("FECHA_ENTR")
				{
					SystemTypeId = (byte)61, //datetime
					MaxLength = (short)8,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("FECHA_INGRESO")
				{
					SystemTypeId = (byte)61, //datetime
					MaxLength = (short)8,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("FECHA_PEDI")
				{
					SystemTypeId = (byte)61, //datetime
					MaxLength = (short)8,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
				{
					SystemTypeId = (byte)61, //datetime
					MaxLength = (short)8,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)20,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("HORA")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)6,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("HORA_APRUE")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)4,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("HORA_INGRESO")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)6,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)6,
					IsNullable = true,
				}
			);
            // Nullable because the foreign key below applies only to rows where this column is
            // set. Rows holding NULL are not checked against ASIENTO_MODELO_GV.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
				{
					SystemTypeId = (byte)56, //int
					MaxLength = (short)4,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA")
				{
					SystemTypeId = (byte)56, //int
					MaxLength = (short)4,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ID_EXTERNO")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)20,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ID_GVA21")
				{
					SystemTypeId = (byte)56, //int
					MaxLength = (short)4,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("LEYENDA_1")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)60,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("LEYENDA_2")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)60,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("LEYENDA_3")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)60,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("LEYENDA_4")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)60,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("LEYENDA_5")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)60,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("MON_CTE")
				{
					SystemTypeId = (byte)104, //bit
					MaxLength = (short)1,
					IsNullable = true,
				}
			);
            // MOTIVO is NOT NULL and is indexed on its own by IX_6.
            Columns.Add(new ModelColumn("MOTIVO")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)3,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("N_LISTA")
				{
					SystemTypeId = (byte)52, //tinyint
					MaxLength = (short)2,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("N_REMITO")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)13,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("NRO_O_COMP")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)14,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("NRO_PE_ORI")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)13,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("NRO_PEDIDO")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)13,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("NRO_SUCURS")
				{
					SystemTypeId = (byte)52, //tinyint
					MaxLength = (short)2,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ORIGEN")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)1,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("PORC_DESC")
				{
					SystemTypeId = (byte)106, //decimal
					MaxLength = (short)13,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("REVISO_FAC")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)1,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("REVISO_PRE")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)1,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("REVISO_STK")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)1,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("TAL_PE_ORI")
				{
					SystemTypeId = (byte)52, //tinyint
					MaxLength = (short)2,
					IsNullable = true,
				}
			);
            // TALON_PED is NOT NULL because it is part of the unique IX_5 key with NRO_PEDIDO.
            Columns.Add(new ModelColumn("TALON_PED")
				{
					SystemTypeId = (byte)52, //tinyint
					MaxLength = (short)2,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("TALONARIO")
				{
					SystemTypeId = (byte)52, //tinyint
					MaxLength = (short)2,
					IsNullable = true,
				}
			);
            // The terminal columns use 255 bytes, while the user columns below use 120. Each width
            // is compared separately.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)255,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)255,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("TIPO_ASIEN")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)2,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("TOTAL_PEDI")
				{
					SystemTypeId = (byte)106, //decimal
					MaxLength = (short)13,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)120,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
				{
					SystemTypeId = (byte)167, //varchar
					MaxLength = (short)120,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("WEB_ORDER_ID")
				{
					SystemTypeId = (byte)56, //int
					MaxLength = (short)4,
					IsNullable = true,
				}
			);
            
            // Index names sort as text, which is why IX_10 appears between IX_1 and IX_2. Only the
            // names matter for matching, not the position in this list.
            Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = (byte)2, //NonClustered
					Columns = new List<string>{
						"NRO_PEDIDO", 
						},
				}
			);
            // Same two columns as IX_2 but in reverse order. Both are expected, because key order
            // makes them different indexes.
            Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = (byte)2, //NonClustered
					Columns = new List<string>{
						"COD_CLIENT", 
						"FECHA_PEDI", 
						},
				}
			);
            // This index includes ID_GVA21, the primary key, so every key value is distinct even
            // though IsUnique is false. Marking it unique would still change the expected
            // definition.
            Indexes.Add(new ModelIndex("IX_10")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = (byte)2, //NonClustered
					Columns = new List<string>{
						"ESTADO", 
						"ID_GVA21", 
						"TALON_PED", 
						"NRO_PEDIDO", 
						},
				}
			);
            Indexes.Add(new ModelIndex("IX_2")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = (byte)2, //NonClustered
					Columns = new List<string>{
						"FECHA_PEDI", 
						"COD_CLIENT", 
						},
				}
			);
            Indexes.Add(new ModelIndex("IX_3")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = (byte)2, //NonClustered
					Columns = new List<string>{
						"ESTADO", 
						"TALON_PED", 
						"NRO_PEDIDO", 
						},
				}
			);
            Indexes.Add(new ModelIndex("IX_4")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = (byte)2, //NonClustered
					Columns = new List<string>{
						"NRO_O_COMP", 
						},
				}
			);
            // Unique pair: TALON_PED is required, but NRO_PEDIDO is nullable. Only one row per
            // TALON_PED may have a NULL NRO_PEDIDO, since NULLs compare equal here.
            Indexes.Add(new ModelIndex("IX_5")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = (byte)2, //NonClustered
					Columns = new List<string>{
						"TALON_PED", 
						"NRO_PEDIDO", 
						},
				}
			);
            Indexes.Add(new ModelIndex("IX_6")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = (byte)2, //NonClustered
					Columns = new List<string>{
						"MOTIVO", 
						},
				}
			);
            Indexes.Add(new ModelIndex("IX_7")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = (byte)2, //NonClustered
					Columns = new List<string>{
						"ESTADO", 
						},
				}
			);
            Indexes.Add(new ModelIndex("IX_8")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = (byte)2, //NonClustered
					Columns = new List<string>{
						"COD_CLASIF", 
						},
				}
			);
            // Shares the TALON_PED and NRO_PEDIDO tail with IX_3 and IX_5, but leads with
            // COD_CLIENT, so it is a separate expected index.
            Indexes.Add(new ModelIndex("IX_9")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = (byte)2, //NonClustered
					Columns = new List<string>{
						"COD_CLIENT", 
						"TALON_PED", 
						"NRO_PEDIDO", 
						},
				}
			);
            // The clustered primary key is ID_GVA21. IX_10 carries it as a key column as well.
            Indexes.Add(new ModelIndex("PK_GVA21")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = (byte)1, //Clustered
					Columns = new List<string>{
						"ID_GVA21", 
						},
				}
			);
            // ID_ASIENTO_MODELO_GV points to the same-named column in ASIENTO_MODELO_GV. SQL
            // Server requires that referenced column to be a primary key or unique in that table.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA21_ASIENTO_MODELO")
				{
					ReferencedTableName = "ASIENTO_MODELO_GV",
					Columns = new List<ModelForeignKeyColumn>{
						new ModelForeignKeyColumn{
						 	ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
						 	ReferencedColumnName = "ID_ASIENTO_MODELO_GV",
						}, 
					},
				}
			);
        }
    }
}
