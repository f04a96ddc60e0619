/*
 * Sets up DGI03 with seven columns, two secondary indexes and a primary key on ID_DGI03.
 * CopiarEmpresaBorrar is false and no foreign keys are added.
 */
using FentaTro.Doctor.Model.Model_2001000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DGI03 : ModelTable
    {

        public DGI03() : base("DGI03")
        {
            this.CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DGI03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_LOCALI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("POR_REDUC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ZONA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            
            // The index is non-unique and on a nullable column, so many rows may share a COD_ZONA
            // or leave it empty.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ZONA" },
            });
            // Apart from the id, NRO_LOCALI is the only required value, and it is declared unique.
            // Two rows with the same number break this key.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_LOCALI" },
            });
            Indexes.Add(new ModelIndex("PK_DGI03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_DGI03" },
            });

        }

    }
}
