/*
 * Models DETALLE_CONCEPTO_RETENCION, which pairs two rows of CONCEPTO. The constructor names the
 * table and adds three non-nullable id columns, a unique key on the pair and a primary key. It
 * then adds two foreign keys that both reference CONCEPTO.ID_CONCEPTO.
 */
using FentaTro.Doctor.Model.Model_2001000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DETALLE_CONCEPTO_RETENCION : ModelTable
    {

        public DETALLE_CONCEPTO_RETENCION() : base("DETALLE_CONCEPTO_RETENCION")
        {
            this.CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DETALLE_CONCEPTO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // Declares each ordered pairing once. If ID_CONCEPTO 10 with ID_CONCEPTO_RETENCION 20
            // is stored, a second 10/20 row breaks this key, while a 20/10 row does not, because
            // the two columns are compared as an ordered pair.
            Indexes.Add(new ModelIndex("DETALLE_CONCEPTO_RETENCION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CONCEPTO", "ID_CONCEPTO_RETENCION" },
            });
            Indexes.Add(new ModelIndex("PK_DETALLE_CONCEPTO_RETENCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_DETALLE_CONCEPTO_RETENCION" },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_CONCEPTO_RETENCION_ID_CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" },
                },
            });
            // The column names differ on the two sides of this key. ID_CONCEPTO_RETENCION is
            // matched against CONCEPTO.ID_CONCEPTO, so both members of a pair are rows of the same
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_CONCEPTO_RETENCION_ID_CONCEPTO_RETENCION")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_RETENCION", ReferencedColumnName = "ID_CONCEPTO" },
                },
            });

        }

    }
}
