/*
 * Declares the SUA10 table's shape as model data: the constructor passes the name "SUA10" to
 * ModelTable, appends one ModelColumn per column with a name, SystemTypeId, MaxLength and
 * nullability flag, then appends the index definitions that refer back to those columns by name.
 * Nothing is computed at run time. Changing the table means editing these Add calls, keeping each
 * index's column strings in step with the column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA10 : ModelTable
    {
        /// <summary>
        /// The base string repeats the class name, and the primary-key index name PK_SUA10 below
        /// repeats it again, so renaming the table touches all three.
        /// </summary>
        public SUA10() : base("SUA10")
        {
            // Within this file a given SystemTypeId always comes with the same MaxLength, except
            // 167, whose length varies per column (1 to 30). Here 61 and 62 always carry 8, 52
            // carries 2, 56 carries 4 and 104 carries 1; keep that pairing when adding columns.
            Columns.Add(new ModelColumn("ADHER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APE_CASADO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("C_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CUIL") {SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            Columns.Add(new ModelColumn("DDJJ") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMEN") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EST_CIV") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTUDIO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EXPEDID") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_EGR") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_ING") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_NAC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GRADO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ID and ID_SUA10 are the only non-nullable columns. Each has an index below: ID a
            // unique one and ID_SUA10 the primary key.
            Columns.Add(new ModelColumn("ID") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUA10") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NACIONA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_DOC") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_LEG") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("PARENTE") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("SALUD") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEXO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIP_DOC") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TRABAJA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // Index columns are plain strings that no compiler checks against the column list, so
            // renaming a column above needs the same rename in every list that names it. IX_0
            // pairs NUM_LEG with PARENTE, both of which are nullable here.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG", "PARENTE"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"APELLIDO"}});
            // Here, as in every table in this folder, the primary-key entry is the only index with
            // IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_SUA10") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA10"}});
        }
    }
}
