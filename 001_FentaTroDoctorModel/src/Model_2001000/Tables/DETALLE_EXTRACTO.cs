/*
 * Defines DETALLE_EXTRACTO, whose rows carry a date, an amount, several text fields and a
 * conciliation flag, and can belong to one ENCABEZADO_EXTRACTO row. The constructor sets
 * CopiarEmpresaBorrar to true and adds eleven columns, a non-unique index on the header id, the
 * primary key and one foreign key. DETALLE_EXTRACTO_MOVIMIENTO in turn references this table's key
 * column.
 */
using FentaTro.Doctor.Model.Model_2001000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DETALLE_EXTRACTO : ModelTable
    {

        public DETALLE_EXTRACTO() : base("DETALLE_EXTRACTO")
        {
            this.CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO_PENDIENTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // A length of 1 holds a single-character flag. FECHA_CONCILIADO is a separate nullable
            // date, and no rule in this class ties the two together.
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONCILIADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_EXTRACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            
            // The index is non-unique, so many detail rows may share one ID_ENCABEZADO_EXTRACTO.
            // That column is also nullable, so a row may have no header at all.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ENCABEZADO_EXTRACTO" },
            });
            Indexes.Add(new ModelIndex("PK_DETALLE_EXTRACTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_DETALLE_EXTRACTO" },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_ENCABEZADO_EXTRACTO")
            {
                ReferencedTableName = "ENCABEZADO_EXTRACTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ENCABEZADO_EXTRACTO", ReferencedColumnName = "ID_ENCABEZADO_EXTRACTO" },
                },
            });

        }

    }
}
