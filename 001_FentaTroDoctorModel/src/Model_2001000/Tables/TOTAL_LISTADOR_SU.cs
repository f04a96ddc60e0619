/*
 * Defines TOTAL_LISTADOR_SU, where each row is a numbered total belonging to a LISTADOR_SU row.
 * The constructor adds five columns, then an index on ID_LISTADOR_SU, then the primary key on
 * ID_TOTAL_LISTADOR_SU, and lastly the foreign key to LISTADOR_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TOTAL_LISTADOR_SU : ModelTable
    {
        public TOTAL_LISTADOR_SU() : base("TOTAL_LISTADOR_SU")
        {
            this.CopiarEmpresaBorrar = false;
            // CALCULO_TOTAL and TITULO_TOTAL are optional text columns with type 167 and length
            // 100.
            this.Columns.Add(new ModelColumn("CALCULO_TOTAL"){
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_LISTADOR_SU is required, so every total must name a LISTADOR_SU row through the
            // foreign key below.
            this.Columns.Add(new ModelColumn("ID_LISTADOR_SU"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_TOTAL is required, with type id 56 and length 4.
            this.Columns.Add(new ModelColumn("NRO_TOTAL"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TITULO_TOTAL"){
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // A non-unique index on ID_LISTADOR_SU, so many totals can share one parent value.
            this.Indexes.Add(new ModelIndex("LISTADOR_SU_TOTAL_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LISTADOR_SU",
                }
            });
            // Only ID_TOTAL_LISTADOR_SU must be unique. The same NRO_TOTAL may appear on any
            // number of rows.
            this.Indexes.Add(new ModelIndex("PK_TOTAL_LISTADOR_SU") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TOTAL_LISTADOR_SU",
                }
            });
            // Links ID_LISTADOR_SU to the column of the same name in LISTADOR_SU. This is the same
            // column the LISTADOR_SU_TOTAL_FK index covers.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU") {
                ReferencedTableName = "LISTADOR_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LISTADOR_SU",
                        ReferencedColumnName = "ID_LISTADOR_SU"
                    }
                }
            });
        }
    }
}
