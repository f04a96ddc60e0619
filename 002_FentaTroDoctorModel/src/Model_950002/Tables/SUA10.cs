/*
 * Defines the SUA10 table: the constructor hands "SUA10" to the ModelTable base, adds thirty-two
 * column definitions to Columns and then four index definitions to Indexes. The using directive
 * lets List<string> appear unqualified, where the other tables spell out
 * System.Collections.Generic.List with the same result. Only ID and ID_SUA10 are declared
 * non-nullable, and each is backed by a unique index, so every row must carry two distinct unique
 * identifiers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUA10 : ModelTable
    {
        public SUA10() : base("SUA10")
        {
            // ADHER, EST_CIV, SALUD and SEXO are single-character columns with type id 167, unlike
            // TRABAJA, which uses type id 104 like the AFEC_ columns in SUA02.
            Columns.Add(new ModelColumn("ADHER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // APE_CASADO has the same 30-character limit as APELLIDO but no index, so lookups on
            // it are not covered by IX_2.
            Columns.Add(new ModelColumn("APE_CASADO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APELLIDO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("C_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // CUIL shares type id 167 with the name and address columns rather than the type id 62
            // used by NUM_DOC and ID; its MaxLength is 11.
            Columns.Add(new ModelColumn("CUIL")
            {
                SystemTypeId = 167,
                MaxLength = 11,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DDJJ")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPARTAMEN")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EST_CIV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTUDIO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXPEDID")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // FEC_EGR, FEC_ING and FEC_NAC use type id 61 with MaxLength 8, the same declaration
            // as FECHA_AS in SUA04, and all three may be null.
            Columns.Add(new ModelColumn("FEC_EGR")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_ING")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_NAC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // GRADO and NUM_LEG use type id 52 with MaxLength 2, like COD_CON in SUA02.
            Columns.Add(new ModelColumn("GRADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ID is required, uses type id 62 with MaxLength 8 like NUM_DOC, and is kept unique by
            // IX_1 independently of the ID_SUA10 primary key.
            Columns.Add(new ModelColumn("ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUA10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NACIONA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUM_DOC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // NUM_LEG is nullable even though it leads the IX_0 composite index.
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // NUMERO here uses type id 167 with MaxLength 5, while SUA04 declares a column of the
            // same name with type id 52 and MaxLength 2, so code shared between the tables cannot
            // assume one type for it.
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARENTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALUD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SEXO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIP_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRABAJA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 covers NUM_LEG then PARENTE and is not unique, so several rows may hold the
            // same pair, for example two rows with NUM_LEG 10 and an equal PARENTE value; its
            // column names must match names added above.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUM_LEG", "PARENTE" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID" }
            });
            // IX_2 indexes APELLIDO alone and allows duplicates.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "APELLIDO" }
            });
            // As in the other tables, the primary key is on ID_SUA10 and is the only index with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA10" }
            });
        }
    }
}
