/*
 * Declares the CTA10 table model. The constructor names the table through the base class, then
 * adds its columns, a unique NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S index, a FECHA_MOV
 * index and the ID_CTA10 primary key. It ends with foreign keys to SUCURSAL and CTA11.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using FentaTro.Sql;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA10 : ModelTable
    {
        public CTA10()
            : base("CTA10")
        {
            this.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NCOMP_IN_S has the same varchar(8) type and length as in CTA09, but here it is
            // non-null.
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            // IX_0 extends CTA09's unique triple with N_RENGL_S. One NRO_SUCURS, TCOMP_IN_S,
            // NCOMP_IN_S combination can therefore hold several rows, for example with N_RENGL_S
            // values 1, 2 and 3, as long as each N_RENGL_S differs.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV"}});
            this.Indexes.Add(new ModelIndex("PK_CTA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA10"}});

            // ID_SUCURSAL and ID_CTA11 are nullable, so each foreign key links only the rows that
            // set its column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA10_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL",ReferencedColumnName = "ID_SUCURSAL"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA10"){ReferencedTableName = "CTA11", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA11",ReferencedColumnName = "ID_CTA11"}}});
        }
    }
}
