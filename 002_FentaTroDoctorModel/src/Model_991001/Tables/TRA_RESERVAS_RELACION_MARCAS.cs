/*
 * Describes the TRA_RESERVAS_RELACION_MARCAS table, whose rows pair an ID_RESERVAS value with an
 * ID_TRA_RESERVAS_MARCAS value and an optional FECHA_HORA. The constructor names the table through
 * the base class and adds four columns and three indexes, but declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA_RESERVAS_RELACION_MARCAS : ModelTable
    {
        public TRA_RESERVAS_RELACION_MARCAS() : base("TRA_RESERVAS_RELACION_MARCAS")
        {
            this.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_RESERVAS") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_MARCAS") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_TRA_RESERVAS_RELACION_MARCAS") { SystemTypeId=56, MaxLength=4, IsNullable=false});

            // The unique index on the pair means a given ID_RESERVAS and ID_TRA_RESERVAS_MARCAS
            // combination may appear in one row only; IX_1 repeats ID_RESERVAS alone without
            // uniqueness.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_RESERVAS", "ID_TRA_RESERVAS_MARCAS" }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_RESERVAS" }
            });
            // The 30-character index name is not PK_ plus the full table name, so it cannot be
            // rebuilt from the table name.
            this.Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_RELACION_MARCA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TRA_RESERVAS_RELACION_MARCAS" }
            });

        }
    }
}
