/*
 * Builds the schema description of table SUA10, the widest table here, with thirty-two column
 * definitions and four index definitions. Only two columns are non-nullable: ID_SUA10, which the
 * primary key index uses, and ID, which IX_1 declares unique, so a row carries two separate
 * identifying values. Every other column, the type id 61 dates included, may be empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
	public class SUA10 : ModelTable {
		public SUA10() : base("SUA10") {
			Columns.Add(new ModelColumn("ADHER"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("APE_CASADO"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167,MaxLength = 11, IsNullable = true});
			Columns.Add(new ModelColumn("DDJJ"){SystemTypeId = 167,MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DEPARTAMEN"){SystemTypeId = 167,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("EST_CIV"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ESTUDIO"){SystemTypeId = 167,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("EXPEDID"){SystemTypeId = 167,MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_EGR"){SystemTypeId = 61,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_ING"){SystemTypeId = 61,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_NAC"){SystemTypeId = 61,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("GRADO"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});
			// ID uses type id 62 with MaxLength 8, unlike the type id 56 key ID_SUA10, so values
			// of the two columns are not interchangeable. NUM_DOC shares the same type id and
			// length as ID.
			Columns.Add(new ModelColumn("ID"){SystemTypeId = 62,MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUA10"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NACIONA"){SystemTypeId = 167,MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_DOC"){SystemTypeId = 62,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});
			// NUMERO here is type id 167 with MaxLength 5, while SUA04 declares a NUMERO of type
			// id 52. A column name alone does not fix its definition across tables.
			Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 167,MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("PARENTE"){SystemTypeId = 167,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167,MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("SALUD"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SEXO"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIP_DOC"){SystemTypeId = 167,MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TRABAJA"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});

			// IX_0 is non-unique and both of its columns are nullable, so rows for one NUM_LEG may
			// repeat a PARENTE value. The index lists NUM_LEG first and PARENTE second.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUM_LEG", "PARENTE"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"APELLIDO"}});
			Indexes.Add(new ModelIndex("PK_SUA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SUA10"}});
		}
	}
}
