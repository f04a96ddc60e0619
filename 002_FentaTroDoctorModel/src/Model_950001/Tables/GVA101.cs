/*
 * Describes one table's schema as data. The constructor passes "GVA101" to the base class as the
 * table name. It then adds twenty-four column descriptors (name, SystemTypeId, MaxLength,
 * nullability) to the inherited Columns list and five index descriptors to the Indexes list.
 * Nothing is read or checked here, so whatever consumes the ModelTable sees exactly these values,
 * in the order they were added.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Each construction creates fresh ModelColumn and ModelIndex objects, and the index column
    /// lists name columns only as plain strings.
    /// </summary>
    public class GVA101: ModelTable
    {
        // ReSharper disable once EmptyConstructor
        // ReSharper disable once InheritdocConsiderUsage
        public GVA101()
            : base("GVA101")
        {
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COTIZ and the six amount columns below share SystemTypeId 106 with MaxLength 13.
            // COTIZ, IMPORTE, IMPORTE_GR and IMPORTE_IV are required, while the three _EXT columns
            // may be null.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // FECHA_ANU and FECHA_VIG are nullable and FECHA_EMIS is not, so only FECHA_EMIS must
            // hold a value in every row. IX_3 still indexes the nullable FECHA_VIG.
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_VIG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // ID_GVA101 is the only column of PK_GVA101 and is declared non-nullable to match.
            Columns.Add(new ModelColumn("ID_GVA101") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_GR_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IV_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 makes the pair T_COMP, N_COMP unique: a second row with the same T_COMP and
            // N_COMP violates it even if every other column differs. Index columns are given as
            // strings, so renaming a column here means editing these lists too.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP" } });
            // IX_1 and IX_2 lead with COD_CLIENT and FECHA_EMIS and end with T_COMP, N_COMP. They
            // are not marked unique, but because IX_0 already makes that pair unique, each of
            // their full keys is unique in practice.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CLIENT", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_EMIS", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_VIG", "T_COMP", "N_COMP" } });
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey true; the
            // other four use IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA101") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA101" } });
        }
    }
}
