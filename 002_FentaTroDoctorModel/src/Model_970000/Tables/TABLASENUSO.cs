/*
 * Describes the TABLASENUSO table: seven columns and three non-unique indexes, with no primary key
 * and no foreign keys. They are added to the collections inherited from ModelTable after the base
 * constructor receives the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TABLASENUSO : ModelTable
    {
        public TABLASENUSO()
            : base("TABLASENUSO")
        {
            Columns.Add(new ModelColumn("APLICACION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // IDPROCESO, MODO, TABLA and TABLAID set no IsNullable, so their nullability is
            // whatever ModelColumn defaults to, unlike the columns given IsNullable = true.
            Columns.Add(new ModelColumn("IDPROCESO") { SystemTypeId = 167, MaxLength = 40 });
            Columns.Add(new ModelColumn("MODO") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 20 });
            Columns.Add(new ModelColumn("TABLAID") { SystemTypeId = 167, MaxLength = 40 });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // IX_1 carries IndexType 1, the value the other tables give only to their primary
            // keys, yet here it is neither unique nor a primary key.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> { "TABLA", "TABLAID", "IDPROCESO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "IDPROCESO" } });
            Indexes.Add(new ModelIndex("IX_TABLASENUSO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDPROCESO", "TABLA", "MODO" } });

        }
    }
}
