/*
 * Describes table SUA79 as a model definition. The constructor fills the inherited Columns and
 * Indexes collections with twenty columns and three indexes, and declares no foreign keys. Every
 * column except ID_SUA79 uses SystemTypeId 167 with its own MaxLength. Only ID_SUA79 and NUM_LEG
 * are declared non-nullable. Columns are added in alphabetical order of name, so their position
 * here says nothing about key order; each index names its columns explicitly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA79 : ModelTable
    {
        public SUA79() : base("SUA79")
        {
            this.Columns.Add(new ModelColumn("APE_NOM") { SystemTypeId = 167, MaxLength = 24, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONFIDEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIR_CALLE") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIR_DEPTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIR_NRO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIR_PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAMILIARES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_NAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_SUA79 is the only column with SystemTypeId 56. It is the single column of
            // PK_SUA79 below, so it has to stay non-nullable.
            this.Columns.Add(new ModelColumn("ID_SUA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // NUM_LEG is the second non-nullable column and the one column of the unique index
            // IX_0.
            this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBRA_SOC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROV_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 is unique on NUM_LEG alone, so a second row with the same NUM_LEG is rejected.
            // In SUA80 the same column is unique only together with FECHA_ALTA.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "NUM_LEG" } });
            // IX_1 on APE_NOM is non-unique, so any number of rows may share an APE_NOM value,
            // including null.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "APE_NOM" } });
            this.Indexes.Add(new ModelIndex("PK_SUA79") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA79" } });
        }
    }
}
