/*
 * Declares the TARJETA_CONCEPTO_DESCUENTO_TARJETA schema. The constructor names the table through
 * the ModelTable base and adds four columns, three unique indexes and one foreign key to
 * CONCEPTO_DESCUENTO_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla que relaciona conceptos de descuento con plan de tarjeta.
    /// </summary>
    public class TARJETA_CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public TARJETA_CONCEPTO_DESCUENTO_TARJETA() : base("TARJETA_CONCEPTO_DESCUENTO_TARJETA")
        {
            // HABILITADO is nullable here, unlike in TALONARIO_COMPROBANTE_INTERNO_AF, so a row
            // may exist with no value in it.
            Columns.Add(new ModelColumn("HABILITADO") { IsNullable = true, MaxLength = 1, SystemTypeId = 175 });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("ID_SBA22") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });

            // IX_0 and IX_1 enforce the same rule, one row per concepto and ID_SBA22 pair. They
            // differ only in which column leads, so a search can start from either column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, Columns = new List<string> { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, Columns = new List<string> { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_TARJETA_CONCEPTO_DESCUENTO_") { IsUnique = true, Columns = new List<string> { "ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA" }, IndexType = 1, IsPrimaryKey = true });

            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_CONCEPTO_DESCUENTO_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } }, ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA" });
        }
    }
}
