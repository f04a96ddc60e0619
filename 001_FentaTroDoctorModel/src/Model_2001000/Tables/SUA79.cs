/*
 * Declares the SUA79 table. The constructor names the table through ModelTable, sets
 * CopiarEmpresaBorrar, registers twenty columns and then three indexes, and adds no foreign keys.
 * A row is identified by ID_SUA79, and it also carries a non-nullable NUM_LEG that must be unique
 * across the table. APE_NOM is indexed for lookup without being unique. SUA80 uses the same
 * NUM_LEG column name with the same length, but this document declares no foreign key between the
 * two tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA79 : ModelTable 
    {
        public SUA79() : base("SUA79")
        {
            // Same false setting as the other SUA tables in this document.
            this.CopiarEmpresaBorrar = false;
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
            // Non-nullable surrogate key, the sole column of PK_SUA79.
            this.Columns.Add(new ModelColumn("ID_SUA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // Besides ID_SUA79, this is the only non-nullable column, and IX_0 makes it unique.
            // Two rows with NUM_LEG "0001" are therefore rejected even when every other value
            // differs.
            this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBRA_SOC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROV_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            
            // The unique index over NUM_LEG; it is IndexType 2, like the other secondary indexes
            // here.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG" } });
            // A non-unique index, so many rows may share the same APE_NOM. Because the column is
            // nullable, rows without a value are also covered by this index.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "APE_NOM" } });
            // The primary key on ID_SUA79 uses IndexType 1; the two secondary indexes above use 2.
            this.Indexes.Add(new ModelIndex("PK_SUA79") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA79" } });
        }

    }
}
