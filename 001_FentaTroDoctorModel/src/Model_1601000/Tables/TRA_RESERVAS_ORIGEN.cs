/*
 * Declares TRA_RESERVAS_ORIGEN: a unique code, a float COLOR, an optional description, FILLER and
 * a clustered int key.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA_RESERVAS_ORIGEN : ModelTable
    {
        public TRA_RESERVAS_ORIGEN()
            : base("TRA_RESERVAS_ORIGEN")
        {
            // The code is a required 30-character varchar, much wider than the codes in the
            // reservas state and mark tables, and IX_0 makes it unique.
            Columns.Add(new ModelColumn("CODIGO_ORIGEN") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // COLOR uses type 62 (float), as in the other reservas lookup tables.
            Columns.Add(new ModelColumn("COLOR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCION_ORIGEN") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ORIGEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"CODIGO_ORIGEN"}});
            Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_ORIGEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA_RESERVAS_ORIGEN"}});
        }
    }
}
