/*
 * Describes table TRA96 with required CLAVE and USUARIO columns, FILLER and the primary key
 * ID_TRA96. CopiarEmpresaBorrar is false.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA96 : ModelTable
    {
        public TRA96() : base("TRA96")
        {
      this.CopiarEmpresaBorrar = false;
      this.Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_TRA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
      // IX_0 and IX_1 are separate single-column unique indexes. No two rows may share a USUARIO,
      // and, independently, no two may share a CLAVE, even for different USUARIO values.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "USUARIO" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "CLAVE" } });
      this.Indexes.Add(new ModelIndex("PK_TRA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA96" } });
        }
    }
}
