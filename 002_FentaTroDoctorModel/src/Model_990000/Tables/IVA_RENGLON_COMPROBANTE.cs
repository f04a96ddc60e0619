/*
 * Describes the IVA_RENGLON_COMPROBANTE table as ModelTable metadata. Each row holds one amount
 * for a comprobante, keyed by ID_IVA_RENGLON_COMPROBANTE. It is tied to IVA_COMPROBANTE by a
 * declared foreign key and to a template line through the column ID_IVA_RENGLON_MODELO_INGRESO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#nullable enable
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_RENGLON_COMPROBANTE : ModelTable
    {
        public IVA_RENGLON_COMPROBANTE()
            : base("IVA_RENGLON_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_COMPROBANTE is required and is the only column covered by a foreign key here,
            // referencing IVA_COMPROBANTE.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE uses type code 106 with MaxLength 13 and is nullable, so a line can exist
            // without an amount.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });


            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_IVA_COMPROBANTE", "ID_IVA_RENGLON_MODELO_INGRESO" }
            });
            Indexes.Add(new ModelIndex("PK_IVA_RENGLON_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_IVA_RENGLON_COMPROBANTE" }
            });


            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE")
            {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } }
            });


        }
    }
}
#pragma warning restore 1591
