/*
 * Describes PROMOCION_TARJETA, a table of card promotions. The constructor fills the inherited
 * collections with twenty-two columns: a unique code and a description, eight per-day flags plus a
 * holiday flag, a validity range bounded by two date-typed columns, percentage columns, refund
 * flags, and an optional bank. It adds seven indexes, most of them built on the code, the
 * description or the validity start, and one foreign key to BANCO. PROMOCION_TARJETA_HABILITADA
 * references this table through ID_PROMOCION_TARJETA, so the primary key column and its name must
 * stay stable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Holds only a constructor. All of the table's shape is set when an instance is created.
    /// </summary>
    public class PROMOCION_TARJETA : ModelTable
    {        
        public PROMOCION_TARJETA() : 
                base("PROMOCION_TARJETA")
        {
            // The eight APLICA_* columns share type code 167, length 1 and nullability, so each
            // one holds at most a single character and may be null. The same-named columns in
            // PROMOCION_TARJETA_BENEFICIO_FACTURA use type code 104 instead.
            this.Columns.Add(new ModelColumn("APLICA_DOMINGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_FERIADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_JUEVES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_LUNES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_MARTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_MIERCOLES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_SABADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_VIERNES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
});
            // COD_PROMOCION_TARJETA is non-nullable and unique through IX_0, so each promotion row
            // must carry its own code of up to 10 characters.
            this.Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
});
            // DESFE_VIGENCIA and HASFE_VIGENCIA share type code 61 with length 8, and both are
            // nullable. Neither end of the validity range is required by this description.
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
});
            // DEVOLUCION_IMPORTE and DEVOLUCION_RECARGO are single-character, nullable columns
            // like the day flags.
            this.Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("DEVOLUCION_RECARGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
});
            // HABILITADO and TIPO_APLICACION use type code 175, not the 167 used by the other
            // one-character columns. A change to one of these groups does not carry over to the
            // other.
            this.Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("HASFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
});
            // Nullable even though FK_BANCO_PROMOCION_TARJETA constrains it. Rows may leave the
            // bank unset, and when a bank is set it must exist in BANCO.
            this.Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
});
            // PORC_DESCUENTO, PORC_RECARGO and PORC_REINTEGRO share type code 106 with length 13,
            // the same as the quantity and price columns in the other tables.
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("PORC_RECARGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("PORC_REINTEGRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("TIPO_APLICACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
});
            // Unique index on the code alone. Two rows with code "VISA10" cannot coexist, whatever
            // their dates.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"COD_PROMOCION_TARJETA"},
            });
            // IX_1 through IX_5 are all non-unique, so repeated descriptions, banks and start
            // dates are allowed.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"DESC_PROMOCION_TARJETA"},
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_BANCO"},
            });
            // IX_3 covers DESFE_VIGENCIA alone. IX_4 and IX_5 also start with it and add the code
            // or the description as a second column.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"DESFE_VIGENCIA"},
            });
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"DESFE_VIGENCIA", "COD_PROMOCION_TARJETA"},
            });
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"DESFE_VIGENCIA", "DESC_PROMOCION_TARJETA"},
            });
            // The primary key on ID_PROMOCION_TARJETA is the target of the foreign key in
            // PROMOCION_TARJETA_HABILITADA.
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_PROMOCION_TARJETA"},
            });
            // The only foreign key in this table. It ties ID_BANCO to the same-named column in
            // BANCO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}},
            });
        }
    }
}
