/*
 * Describes the RESUMEN_TARJETA table as plain data. The constructor fills the inherited Columns,
 * Indexes and ForeignKeys collections with literal entries, each giving a name, a type code, a
 * length and nullability. Nothing here is read back from a database, so changing the described
 * schema means editing these Add calls.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class RESUMEN_TARJETA : ModelTable
    {
            /// <summary>
            /// The string passed to the base constructor matches the class name.
            /// RESUMEN_TARJETA_CONCEPTO_DESCUENTO refers to this table by that same string, not by
            /// type, so a rename must update that reference as well.
            /// </summary>
            public RESUMEN_TARJETA() : base("RESUMEN_TARJETA")
            {
                  Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
                  Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                  // FECHA_RESUMEN, ID_RESUMEN_TARJETA and NRO_RESUMEN are the only required
                  // columns. The first and last of these together make up the unique IX_0 below.
                  Columns.Add(new ModelColumn("FECHA_RESUMEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
                  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
                  Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                  Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                  Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                  Columns.Add(new ModelColumn("IMP_ACREDITADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                  Columns.Add(new ModelColumn("IMP_ARANCEL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                  Columns.Add(new ModelColumn("IMP_DESCUENTO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                  Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                  Columns.Add(new ModelColumn("IMP_OTROS_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                  Columns.Add(new ModelColumn("IMP_RECARGO_FINANCIERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                  Columns.Add(new ModelColumn("IMP_RECHAZADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                  Columns.Add(new ModelColumn("IMP_REINTEGRO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
                  Columns.Add(new ModelColumn("INGRESADO_A_BANCOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
                  Columns.Add(new ModelColumn("INGRESADO_A_COMPRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
                  Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
                  Columns.Add(new ModelColumn("NRO_RESUMEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
                  // IX_0 makes the pair unique, not the number alone. Summary number 123 may
                  // appear on two different dates, but a second 123 on the same date is a
                  // duplicate. IX_1 repeats FECHA_RESUMEN by itself because it is only the second
                  // column of IX_0.
                  Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_RESUMEN", "FECHA_RESUMEN" } });
                  Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_RESUMEN" } });
                  Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RESUMEN_TARJETA" } });
                  // ID_SBA02 is the only column given a foreign key here. ID_SBA22 is declared as
                  // a nullable column with no foreign key.
                  ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } } );
            }
    }
}
