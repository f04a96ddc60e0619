/*
 * Declares the SUA10 table's shape as data. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns and Indexes lists with ModelColumn and ModelIndex entries.
 * Each entry carries a type id, a maximum length, and either a nullability flag or uniqueness and
 * key flags. Nothing here reads or writes rows; the object only holds the declared layout for
 * whatever consumes a ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA10 : ModelTable
	{
		/// <summary>
		/// The string passed to base is the table name, and it matches the suffix in PK_SUA10
		/// below, so renaming one means renaming the other.
		/// </summary>
		public SUA10()
			: base("SUA10")
		{
            Columns.Add(new ModelColumn("ADHER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APE_CASADO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            Columns.Add(new ModelColumn("DDJJ"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMEN"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EST_CIV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTUDIO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EXPEDID"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_EGR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_NAC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GRADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ID and ID_SUA10 are the only columns in this table declared non-nullable. ID shares
            // type id 62 and length 8 with NUM_DOC, while ID_SUA10 uses type id 56 with length 4.
            Columns.Add(new ModelColumn("ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NACIONA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_DOC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("PARENTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SALUD"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEXO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIP_DOC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TRABAJA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            
            // Index column lists are plain strings that must match the names added above, so a
            // renamed column has to be renamed here too. IX_0 is not unique, so two rows that both
            // hold NUM_LEG 7 and PARENTE "A1" are permitted.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, Columns = new List<string>(){"NUM_LEG", "PARENTE"}, IsUnique = false, IsPrimaryKey = false});
            // IX_1 declares ID unique alongside the primary key on ID_SUA10, so the table has two
            // single-column unique identifiers.
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2, Columns = new List<string>(){"ID"}, IsUnique = true, IsPrimaryKey = false});
            Indexes.Add(new ModelIndex("IX_2"){IndexType = 2, Columns = new List<string>(){"APELLIDO"}, IsUnique = false, IsPrimaryKey = false});
            // This is the only entry here with IndexType 1 and IsPrimaryKey true; the other three
            // indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_SUA10"){IndexType = 1, Columns = new List<string>(){"ID_SUA10"}, IsUnique = true, IsPrimaryKey = true});

        }
    }
}
