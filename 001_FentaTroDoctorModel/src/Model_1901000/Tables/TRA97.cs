/*
 * Describes the TRA97 table, the largest here, with fifty-two columns and ten indexes. The
 * constructor names the table through the ModelTable base and adds every column with its type id,
 * length and nullability. It then adds indexes that refer back to those columns by string name.
 * Apart from the key ID_TRA97, only FECH_ANT, FECH_C_ANT, FECH_C_NEW, FECH_NEW, TURNO_ANT and
 * TURNO_NEW are non-nullable. All nine secondary indexes allow duplicates, so PK_TRA97 is the only
 * uniqueness rule.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA97 : ModelTable
	{
		public TRA97()
			: base("TRA97")
		{
			this.Columns.Add(new ModelColumn("AUTORIZA"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			this.Columns.Add(new ModelColumn("CAJA_AFEC"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			this.Columns.Add(new ModelColumn("CANT_IMP"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_CLIENTE"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
			this.Columns.Add(new ModelColumn("COMANDAS"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
			this.Columns.Add(new ModelColumn("DEP_DESDE"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
			this.Columns.Add(new ModelColumn("DESCUENTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			// FALLIDO and MOZO share a type id and a length of 1 that no other column in this
			// table uses.
			this.Columns.Add(new ModelColumn("FALLIDO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			// The four FECH_ columns share one type id and length with FECHA_DESD and FECHA_MODI.
			// Unlike those two, they may not be null, so every row needs all four values.
			this.Columns.Add(new ModelColumn("FECH_ANT"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			this.Columns.Add(new ModelColumn("FECH_C_ANT"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			this.Columns.Add(new ModelColumn("FECH_C_NEW"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			this.Columns.Add(new ModelColumn("FECH_NEW"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_DESD"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			// HORA_DESDE and HORA_MODIF use a type id and a length of 6, both distinct from the
			// FECHA_ columns. Each moment therefore spans two columns, which the indexes below
			// keep together as FECHA_MODI followed by HORA_MODIF.
			this.Columns.Add(new ModelColumn("HORA_DESDE"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
			this.Columns.Add(new ModelColumn("HORA_MODIF"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA97"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			this.Columns.Add(new ModelColumn("LISTA_NUEV"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			this.Columns.Add(new ModelColumn("LISTA_ORIG"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			this.Columns.Add(new ModelColumn("MESA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			// MESA_ORIG uses a different type id and a length of 60 compared with MESA, and
			// MOZO_ORIG likewise differs from MOZO, so the original values are not stored in the
			// same form as the current ones.
			this.Columns.Add(new ModelColumn("MESA_ORIG"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
			this.Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
			this.Columns.Add(new ModelColumn("MOZO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			this.Columns.Add(new ModelColumn("MOZO_ORIG"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 14,IsNullable = true});
			this.Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			this.Columns.Add(new ModelColumn("PRECIO_NUE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			this.Columns.Add(new ModelColumn("PREFERENCIAS"){SystemTypeId = 167,MaxLength = 500,IsNullable = true});
			this.Columns.Add(new ModelColumn("PROPINA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			this.Columns.Add(new ModelColumn("RECARGO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			// RENGL_DEVU and RENGLON share the type id and length of the ID_TRA97 key but, unlike
			// it, accept null.
			this.Columns.Add(new ModelColumn("RENGL_DEVU"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			this.Columns.Add(new ModelColumn("SUBTIPO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
			this.Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			// TERMINAL here has a length of 20, unlike the 200 given to the column of the same
			// name in TRA91, so values moved between the two tables can exceed this limit.
			this.Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_PEDI"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			this.Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			this.Columns.Add(new ModelColumn("TOTAL_ANT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			this.Columns.Add(new ModelColumn("TURNO_ANT"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
			this.Columns.Add(new ModelColumn("TURNO_NEW"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
			this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			// Seven of the nine secondary indexes end with FECHA_MODI followed by HORA_MODIF, led
			// by COD_CAJA, USUARIO, AUTORIZA, USUARIO and TIPO, TIPO, ID_COMANDA, or nothing.
			// Column order within each list is part of the definition, so reordering a list
			// changes the index.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_CAJA","FECHA_MODI","HORA_MODIF"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"USUARIO","FECHA_MODI","HORA_MODIF"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"AUTORIZA","FECHA_MODI","HORA_MODIF"}});
			// IX_3 puts FECHA_MODI first and TIPO second, the reverse of IX_5, which leads with
			// TIPO.
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_MODI","TIPO"}});
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"USUARIO","TIPO","FECHA_MODI","HORA_MODIF"}});
			this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"TIPO","FECHA_MODI","HORA_MODIF"}});
			this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_COMANDA","FECHA_MODI","HORA_MODIF"}});
			this.Indexes.Add(new ModelIndex("IX_7"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"FECHA_MODI","HORA_MODIF"}});
			// IX_8 is the only index that includes ID_TURNO, a nullable column.
			this.Indexes.Add(new ModelIndex("IX_8"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_TURNO"}});
			this.Indexes.Add(new ModelIndex("PK_TRA97"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TRA97"}});
		}
	}
}
