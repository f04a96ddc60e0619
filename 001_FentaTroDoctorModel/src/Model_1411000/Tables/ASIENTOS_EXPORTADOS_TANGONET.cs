/*
 * Has the same structure as ASIENTOS_A_IMPORTAR_TANGONET with every name changed: four columns, a
 * primary key on the ID column, a unique index on the column named after the table, and no foreign
 * keys. As there, the constructor sets ExcludedTable first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Esta tabla esta en desarollo. No tiene utilidad por el momento. Guarda el hash de los asientos que se han exportado a Tango.
    /// </summary>
    public class ASIENTOS_EXPORTADOS_TANGONET : ModelTable
    {
        public ASIENTOS_EXPORTADOS_TANGONET()
        : base("ASIENTOS_EXPORTADOS_TANGONET")
        {
            this.ExcludedTable = true;
          this.Columns.Add(new ModelColumn("ASIENTOS_EXPORTADOS_TANGONET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
          // DATOS and DESCRIPCION are required and are declared with MaxLength -1, while every
          // other column in this table has a positive length.
          this.Columns.Add(new ModelColumn("DATOS") { SystemTypeId = 165, MaxLength = -1, IsNullable = false });
          this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
          this.Columns.Add(new ModelColumn("ID_ASIENTOS_EXPORTADOS_TANGONET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

          this.Indexes.Add(new ModelIndex("PK_ASIENTOS_EXPORTADOS_TANGONET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTOS_EXPORTADOS_TANGONET" } });
          this.Indexes.Add(new ModelIndex("UK_ASIENTOS_EXPORTADOS_TANGONET") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ASIENTOS_EXPORTADOS_TANGONET" } });

        }
    }
}
