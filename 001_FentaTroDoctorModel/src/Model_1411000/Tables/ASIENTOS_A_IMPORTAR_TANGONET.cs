/*
 * Declares ASIENTOS_A_IMPORTAR_TANGONET, a four-column table with a primary key on the ID column
 * and a unique index on the column that shares the table's name. The constructor sets
 * ExcludedTable before adding columns and indexes, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ASIENTOS_A_IMPORTAR_TANGONET : ModelTable
    {
        public ASIENTOS_A_IMPORTAR_TANGONET()
        : base("ASIENTOS_A_IMPORTAR_TANGONET")
        {
            this.ExcludedTable = true;
          // This is the table's only nullable column, and it is the sole column of
          // UK_ASIENTOS_A_IMPORTAR_TANGONET.
          this.Columns.Add(new ModelColumn("ASIENTOS_A_IMPORTAR_TANGONET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
          this.Columns.Add(new ModelColumn("DATOS") { SystemTypeId = 165, MaxLength = -1, IsNullable = false });
          this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
          this.Columns.Add(new ModelColumn("ID_ASIENTOS_A_IMPORTAR_TANGONET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

          this.Indexes.Add(new ModelIndex("PK_ASIENTOS_A_IMPORTAR_TANGONET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTOS_A_IMPORTAR_TANGONET" } });
          this.Indexes.Add(new ModelIndex("UK_ASIENTOS_A_IMPORTAR_TANGONET") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ASIENTOS_A_IMPORTAR_TANGONET" } });

        }
    }
}
