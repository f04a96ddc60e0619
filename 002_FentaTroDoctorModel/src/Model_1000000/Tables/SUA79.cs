/*
 * Builds the SUA79 table model in its constructor: the name goes to ModelTable, then twenty
 * columns and three indexes are added. NUM_LEG is required and unique, APE_NOM carries a
 * non-unique index and ID_SUA79 is the primary key. All eighteen remaining columns are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA79 : ModelTable
    {
        public SUA79() : base("SUA79")
        {
            // Every column here except ID_SUA79 uses SystemTypeId 167. Only MaxLength sets them
            // apart, ranging from 1 up to 25 for DIR_CALLE.
            Columns.Add(new ModelColumn("APE_NOM") { SystemTypeId = 167, MaxLength = 24, IsNullable = true });
            Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CONFIDEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DIR_CALLE, DIR_NRO, DIR_PISO and DIR_DEPTO are four separate nullable columns, none
            // of them indexed.
            Columns.Add(new ModelColumn("DIR_CALLE") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("DIR_DEPTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIR_NRO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DIR_PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIARES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // FECHA_NAC is declared with type 167 and MaxLength 6, the same type id as the text
            // columns around it.
            Columns.Add(new ModelColumn("FECHA_NAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // NUM_LEG is declared here as type 167 with MaxLength 4, while SUA46, SUA54 and SUA55
            // declare it as type 52 with MaxLength 2. Matching values across these tables must
            // bridge the two declarations.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBRA_SOC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 makes NUM_LEG unique, so each value identifies at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "NUM_LEG" } });
            // IX_1 is non-unique: several rows may share an APE_NOM value, and APE_NOM may also be
            // null.
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "APE_NOM" } });
            Indexes.Add(new ModelIndex("PK_SUA79") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_SUA79" } });
        }
    }
}
