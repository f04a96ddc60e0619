/*
 * Describes the TIPO_COMPROBANTE_SB table. After naming it through ModelTable, the constructor
 * adds eight columns, three indexes and one foreign key to TIPO_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_COMPROBANTE_SB : ModelTable
    {
        public TIPO_COMPROBANTE_SB()
            : base("TIPO_COMPROBANTE_SB")
        {
            // Apart from COD_SBA02 and ID_TIPO_COMPROBANTE_SB, the column list matches
            // TIPO_COMPROBANTE_IV in names, type codes, lengths and nullability.
            Columns.Add(new ModelColumn("COD_SBA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This nullable column lets a row omit its entry type. When set,
            // FK_TIPO_ASIENTO_HABITUAL_SB ties it to TIPO_ASIENTO.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_SB" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            // Each COD_SBA02 value may appear on at most one row, alongside the separate integer
            // primary key.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA02" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_SB")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }
                }
            });
        }
    }
}
