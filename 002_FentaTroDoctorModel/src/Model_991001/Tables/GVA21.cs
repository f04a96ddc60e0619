/*
 * Describes the GVA21 table as metadata. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys lists, in that order. Every index and the
 * single foreign key name their columns by string. So each of those strings must match a
 * ModelColumn name added above, and renaming a column means editing every list that names it.
 * PK_GVA21 on ID_GVA21 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class GVA21 : ModelTable
    {
		/// <summary>
		/// All the work is in this constructor, so each new GVA21 builds its own column, index and
		/// foreign-key objects. The string given to base is the table name, the same text as the
		/// class name.
		/// </summary>
		public GVA21() : base("GVA21")
		{
			// For every type ID other than 167, MaxLength is fixed by the ID throughout this file:
			// 52 always has 2, 56 has 4, 104 has 1, 106 has 13 and 61 has 8. Only type-167 columns
			// carry a length chosen per column, such as 30 here.
			Columns.Add(new ModelColumn ("APRUEBA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn ("CIRCUITO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn ("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// COD_CLIENT has type 167 and length 6, the same as the non-nullable COD_CLIENT of
			// GVA27. It also leads indexes IX_1 and IX_9 below.
			Columns.Add(new ModelColumn ("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn ("COD_SUCURS"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// COD_TRANSP matches GVA24's unique COD_TRANSP in type ID and length 10. No foreign
			// key links the two here.
			Columns.Add(new ModelColumn ("COD_TRANSP"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// COD_VENDED matches GVA23's unique COD_VENDED in type ID and length 10. No foreign
			// key links the two here.
			Columns.Add(new ModelColumn ("COD_VENDED"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn ("COMENTARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn ("COMP_STK"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn ("COND_VTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn ("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn ("ES_PEDIDO_WEB"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// ESTADO is one of four columns declared not nullable, with ID_GVA21, MOTIVO and
			// TALON_PED. It leads IX_10, IX_3 and IX_7, so changing its name or type touches all
			// three.
			Columns.Add(new ModelColumn ("ESTADO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn ("EXPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn ("FECHA_APRU"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn ("FECHA_ENTR"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn ("FECHA_INGRESO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn ("FECHA_PEDI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn ("FECHA_ULTIMA_MODIFICACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn ("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn ("HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn ("HORA_APRUE"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn ("HORA_INGRESO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn ("HORA_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// ID_ASIENTO_MODELO_GV is the column of the foreign key at the end. Because it is
			// nullable, a row may hold no value for that link.
			Columns.Add(new ModelColumn ("ID_ASIENTO_MODELO_GV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn ("ID_DIRECCION_ENTREGA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn ("ID_EXTERNO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_GVA21 is the sole column of PK_GVA21 below. It is declared not nullable, as a
			// primary key column has to be.
			Columns.Add(new ModelColumn ("ID_GVA21"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn ("LEYENDA_1"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn ("LEYENDA_2"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn ("LEYENDA_3"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn ("LEYENDA_4"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn ("LEYENDA_5"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn ("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// MOTIVO is not nullable and has its own single-column index IX_6.
			Columns.Add(new ModelColumn ("MOTIVO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn ("N_LISTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn ("N_REMITO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn ("NRO_O_COMP"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn ("NRO_PE_ORI"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn ("NRO_PEDIDO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn ("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn ("ORIGEN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn ("PORC_DESC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn ("REVISO_FAC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn ("REVISO_PRE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn ("REVISO_STK"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn ("TAL_PE_ORI"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// TALON_PED is not nullable, while its partner NRO_PEDIDO in the unique IX_5 is
			// nullable.
			Columns.Add(new ModelColumn ("TALON_PED"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn ("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn ("TERM_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn ("TERMINAL_INGRESO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn ("TIPO_ASIEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn ("TOTAL_PEDI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn ("USUA_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn ("USUARIO_INGRESO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// Indexes are added in string order of their names, so IX_10 sits between IX_1 and
			// IX_2. Every IX_ entry uses IndexType 2, and only the primary key uses 1.
			Indexes.Add(new ModelIndex ("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_PEDIDO" } });
			// IX_1 and IX_2 hold the same two columns in opposite order. Since list order is kept,
			// one leads with COD_CLIENT and the other with FECHA_PEDI.
			Indexes.Add(new ModelIndex ("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "FECHA_PEDI" } });
			Indexes.Add(new ModelIndex ("IX_10"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "ID_GVA21", "TALON_PED", "NRO_PEDIDO" } });
			Indexes.Add(new ModelIndex ("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_PEDI", "COD_CLIENT" } });
			// IX_3 is IX_10 without ID_GVA21. Both start with ESTADO, which IX_7 also indexes
			// alone.
			Indexes.Add(new ModelIndex ("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "TALON_PED", "NRO_PEDIDO" } });
			Indexes.Add(new ModelIndex ("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_O_COMP" } });
			// IX_5 is the only unique index besides the key. Two rows with TALON_PED 5 and the
			// same NRO_PEDIDO cannot both exist, but the same NRO_PEDIDO under TALON_PED 6 can.
			Indexes.Add(new ModelIndex ("IX_5"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO" } });
			Indexes.Add(new ModelIndex ("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MOTIVO" } });
			Indexes.Add(new ModelIndex ("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" } });
			Indexes.Add(new ModelIndex ("IX_8"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
			Indexes.Add(new ModelIndex ("IX_9"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "TALON_PED", "NRO_PEDIDO" } });
			// PK_GVA21 is the single entry with both IsUnique and IsPrimaryKey true. It covers
			// ID_GVA21 alone.
			Indexes.Add(new ModelIndex ("PK_GVA21"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA21" } });
			// The foreign key pairs ID_ASIENTO_MODELO_GV in this table, named by
			// ForeignKeyColumnName, with the same-named column of ASIENTO_MODELO_GV, named by
			// ReferencedColumnName.
			ForeignKeys.Add(new ModelForeignKey ("FK_GVA21_ASIENTO_MODELO")
			{
				ReferencedTableName ="ASIENTO_MODELO_GV",
				Columns = new List<ModelForeignKeyColumn>
				{ 
					new ModelForeignKeyColumn ()
					{
						ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
						ReferencedColumnName = "ID_ASIENTO_MODELO_GV" 
					}
				}
			});
		}
    }
}
