/*
 * Declares the PAIS_AFIP model table with a primary key on ID_PAIS_AFIP and a unique index on
 * CODIGO, so each CODIGO value may appear on only one row.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PAIS_AFIP : ModelTable
    {
        public PAIS_AFIP() : base("PAIS_AFIP") 
        {
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            // This is the only column here with MaxLength -1 and the only nullable one.
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PAIS_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO" } });
            this.Indexes.Add(new ModelIndex("PK_PAIS_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PAIS_AFIP" } });
        }
    }
}
