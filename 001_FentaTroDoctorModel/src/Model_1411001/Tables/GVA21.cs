/*
 * Builds an in-memory description of table GVA21 by passing that name to the ModelTable base. It
 * then appends column entries to Columns, eleven index entries to Indexes, and one foreign key to
 * ForeignKeys. Indexes and the foreign key name their columns by string only. Any change to a
 * column's name must therefore be repeated in every index or key entry that lists it, or the
 * entries will no longer line up. Only four columns are declared non-nullable: ESTADO, ID_GVA21,
 * MOTIVO and TALON_PED.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA21 : ModelTable
    {
        public GVA21() : base("GVA21")
        {
            Columns.Add(new ModelColumn("APRUEBA")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 30,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("CIRCUITO")
				{
					SystemTypeId = 52, //tinyint
					MaxLength = 2,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_CLASIF")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 6,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_CLIENT")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 6,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_SUCURS")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 2,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_TRANSP")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 10,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COD_VENDED")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 10,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COMENTARIO")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 30,
					IsNullable = true,
				}
			);
            // Bit columns take a MaxLength of 1. COMP_STK, ES_PEDIDO_WEB, EXPORTADO and MON_CTE
            // are declared the same way.
            Columns.Add(new ModelColumn("COMP_STK")
				{
					SystemTypeId = 104, //bit
					MaxLength = 1,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("COND_VTA")
				{
					SystemTypeId = 52, //tinyint
					MaxLength = 2,
					IsNullable = true,
				}
			);
            // For decimal columns, MaxLength counts storage bytes rather than digits. In SQL
            // Server, a 13-byte decimal has a precision between 20 and 28. The scale is not
            // recorded in this entry.
            Columns.Add(new ModelColumn("COTIZ")
				{
					SystemTypeId = 106, //decimal
					MaxLength = 13,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ES_PEDIDO_WEB")
				{
					SystemTypeId = 104, //bit
					MaxLength = 1,
					IsNullable = true,
				}
			);
            // This is one of the four non-nullable columns. It is the leading column of IX_3, IX_7
            // and IX_10, so those three indexes can all seek on it first.
            Columns.Add(new ModelColumn("ESTADO")
				{
					SystemTypeId = 52, //tinyint
					MaxLength = 2,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("EXPORTADO")
				{
					SystemTypeId = 104, //bit
					MaxLength = 1,
					IsNullable = true,
				}
			);
            // All five datetime columns take MaxLength 8, the storage size of a SQL Server
            // datetime.
            Columns.Add(new ModelColumn("FECHA_APRU")
				{
					SystemTypeId = 61, //datetime
					MaxLength = 8,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("FECHA_ENTR")
				{
					SystemTypeId = 61, //datetime
					MaxLength = 8,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("FECHA_INGRESO")
				{
					SystemTypeId = 61, //datetime
					MaxLength = 8,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("FECHA_PEDI")
				{
					SystemTypeId = 61, //datetime
					MaxLength = 8,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
				{
					SystemTypeId = 61, //datetime
					MaxLength = 8,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 20,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("HORA")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 6,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("HORA_APRUE")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 4,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("HORA_INGRESO")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 6,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 6,
					IsNullable = true,
				}
			);
            // This nullable int is the local side of FK_GVA21_ASIENTO_MODELO below. Its type and
            // length have to stay compatible with the referenced column.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
				{
					SystemTypeId = 56, //int
					MaxLength = 4,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA")
				{
					SystemTypeId = 56, //int
					MaxLength = 4,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ID_EXTERNO")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 20,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ID_GVA21")
				{
					SystemTypeId = 56, //int
					MaxLength = 4,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("LEYENDA_1")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 60,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("LEYENDA_2")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 60,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("LEYENDA_3")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 60,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("LEYENDA_4")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 60,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("LEYENDA_5")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 60,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("MON_CTE")
				{
					SystemTypeId = 104, //bit
					MaxLength = 1,
					IsNullable = true,
				}
			);
            // This column is non-nullable, three bytes long, and indexed on its own by IX_6.
            Columns.Add(new ModelColumn("MOTIVO")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 3,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("N_LISTA")
				{
					SystemTypeId = 52, //tinyint
					MaxLength = 2,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("N_REMITO")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 13,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("NRO_O_COMP")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 14,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("NRO_PE_ORI")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 13,
					IsNullable = true,
				}
			);
            // NRO_PEDIDO appears in five indexes: IX_0, IX_3, IX_5, IX_9 and IX_10. A change to
            // its type or length affects all of them.
            Columns.Add(new ModelColumn("NRO_PEDIDO")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 13,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("NRO_SUCURS")
				{
					SystemTypeId = 52, //tinyint
					MaxLength = 2,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("ORIGEN")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 1,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("PORC_DESC")
				{
					SystemTypeId = 106, //decimal
					MaxLength = 13,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("REVISO_FAC")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 1,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("REVISO_PRE")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 1,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("REVISO_STK")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 1,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("TAL_PE_ORI")
				{
					SystemTypeId = 52, //tinyint
					MaxLength = 2,
					IsNullable = true,
				}
			);
            // This column is non-nullable. Together with NRO_PEDIDO it forms IX_5, the table's
            // only unique key apart from the primary key.
            Columns.Add(new ModelColumn("TALON_PED")
				{
					SystemTypeId = 52, //tinyint
					MaxLength = 2,
					IsNullable = false,
				}
			);
            Columns.Add(new ModelColumn("TALONARIO")
				{
					SystemTypeId = 52, //tinyint
					MaxLength = 2,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 255,
					IsNullable = true,
				}
			);
            // The three 255-byte varchar columns are the longest text columns in this table.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 255,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("TIPO_ASIEN")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 2,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("TOTAL_PEDI")
				{
					SystemTypeId = 106, //decimal
					MaxLength = 13,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 120,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
				{
					SystemTypeId = 167, //varchar
					MaxLength = 120,
					IsNullable = true,
				}
			);
            Columns.Add(new ModelColumn("WEB_ORDER_ID")
				{
					SystemTypeId = 56, //int
					MaxLength = 4,
					IsNullable = true,
				}
			);
            
            // The indexes are listed in the string order of their names. That is why IX_10 comes
            // between IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"NRO_PEDIDO", 
						},
				}
			);
            // IX_2 uses the same two columns in reverse order. Both are kept because an index can
            // seek on its leading column alone. IX_1 serves lookups by COD_CLIENT, and IX_2 serves
            // lookups by FECHA_PEDI.
            Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"COD_CLIENT", 
						"FECHA_PEDI", 
						},
				}
			);
            // This index repeats IX_3 with ID_GVA21 inserted second. ID_GVA21 is unique through
            // the primary key, so entries here are ordered by ESTADO and then ID_GVA21. The
            // trailing TALON_PED and NRO_PEDIDO never change that order.
            Indexes.Add(new ModelIndex("IX_10")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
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
					IndexType = 2, //NonClustered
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
					IndexType = 2, //NonClustered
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
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"NRO_O_COMP", 
						},
				}
			);
            // Only the pair must be unique. For example, (1, "A0001") and (2, "A0001") can
            // coexist, but a second (1, "A0001") is rejected. In SQL Server a unique index treats
            // NULLs as equal, so each TALON_PED allows at most one row whose NRO_PEDIDO is NULL.
            Indexes.Add(new ModelIndex("IX_5")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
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
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"MOTIVO", 
						},
				}
			);
            // ESTADO alone is also the leading column of IX_3 and IX_10. This entry describes an
            // index of its own with no further columns.
            Indexes.Add(new ModelIndex("IX_7")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"ESTADO", 
						},
				}
			);
            Indexes.Add(new ModelIndex("IX_8")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"COD_CLASIF", 
						},
				}
			);
            // This index shares its last two columns with IX_5 but leads with COD_CLIENT. Because
            // it is not unique, repeated triples are allowed.
            Indexes.Add(new ModelIndex("IX_9")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, //NonClustered
					Columns = new List<string>{
						"COD_CLIENT", 
						"TALON_PED", 
						"NRO_PEDIDO", 
						},
				}
			);
            // The clustered primary key uses ID_GVA21. That column is why IX_10's key is already
            // unique at its second column.
            Indexes.Add(new ModelIndex("PK_GVA21")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, //Clustered
					Columns = new List<string>{
						"ID_GVA21", 
						},
				}
			);
            // The foreign key ties ID_ASIENTO_MODELO_GV to the same-named column of
            // ASIENTO_MODELO_GV. The local column is nullable, and a NULL value there satisfies a
            // SQL foreign key without any matching row.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA21_ASIENTO_MODELO")
				{
					ReferencedTableName = "ASIENTO_MODELO_GV",
					Columns = new List<ModelForeignKeyColumn>{
						new ModelForeignKeyColumn{
						 	// Each ModelForeignKeyColumn pairs one local column with one
						 	// referenced column by name. A key spanning several columns would list
						 	// one such entry per pair, in order.
						 	ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
						 	ReferencedColumnName = "ID_ASIENTO_MODELO_GV",
						}, 
					},
				}
			);
        }
    }
}
