/*
 * Describes the CTA_COMANDA_ASOCIADA table. It has nine columns, a five-column unique index, a
 * surrogate primary key and two foreign keys. The constructor fills the inherited collections with
 * fixed literals. A row is identified for uniqueness by origin id, branch, business date, T_COMP
 * and N_COMP together. It links to CTA_ENCABEZADO_COMANDA and SUCURSAL through same-named id
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_COMANDA_ASOCIADA : ModelTable
    {
        public CTA_COMANDA_ASOCIADA() : base("CTA_COMANDA_ASOCIADA")
        {
            // FECHA_COMERCIAL is the only nullable column in the unique IX_0.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_COMANDA_ORIGEN uses type id 62 and leads the unique index.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_COMANDA_ASOCIADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA02 is non-nullable but appears in no index or foreign key here.
            Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_COMP (length 13) and T_COMP (length 3) close the unique key.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Example: origin 10, branch 2, the same date and T_COMP "X" may appear with N_COMP
            // values "1" and "2", but not twice with "1".
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_COMANDA_ORIGEN","ID_SUCURSAL","FECHA_COMERCIAL","T_COMP","N_COMP" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_COMANDA_ASOCIADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_COMANDA_ASOCIADA" }
            });
            // Both foreign-key columns are non-nullable, so every row must name a header and a
            // branch.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMANDA_ASOCIADA_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COMANDA_ASOCIADA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
