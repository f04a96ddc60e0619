/*
 * Declares the schema of TRA_RESERVAS_ORIGEN as a ModelTable: the constructor passes the table
 * name to the base class, then fills the inherited Columns and Indexes collections, with no
 * foreign keys. Columns are added in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA_RESERVAS_ORIGEN : ModelTable
    {
        public TRA_RESERVAS_ORIGEN() : base("TRA_RESERVAS_ORIGEN")
        {
            this.Columns.Add(new ModelColumn("CODIGO_ORIGEN") { SystemTypeId=167, MaxLength=30, IsNullable=false});
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("DESCRIPCION_ORIGEN") { SystemTypeId=167, MaxLength=50, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ORIGEN") { SystemTypeId=56, MaxLength=4, IsNullable=false});

            // CODIGO_ORIGEN gets its own unique index besides the primary key, so each code may
            // appear in one row only while rows are keyed by ID_TRA_RESERVAS_ORIGEN.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CODIGO_ORIGEN" }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_ORIGEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA_RESERVAS_ORIGEN" }
            });

        }
    }
}
