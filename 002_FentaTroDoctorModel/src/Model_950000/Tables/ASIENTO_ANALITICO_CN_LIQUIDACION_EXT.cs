/*
 * Declares a table keyed by ID_ASIENTO_ANALITICO_CN, NRO_LEGAJO and ID_DATO_FIJO that carries
 * name, date, payment and receipt fields for each key. Unlike ASIENTO_ANALITICO_CN_LIQUIDACION,
 * its only foreign key goes to ASIENTO_ANALITICO_CN. NRO_LEGAJO and ID_DATO_FIJO are not declared
 * as references to any other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ASIENTO_ANALITICO_CN_LIQUIDACION_EXT : ModelTable
    {
        public ASIENTO_ANALITICO_CN_LIQUIDACION_EXT() : base("ASIENTO_ANALITICO_CN_LIQUIDACION_EXT")
        {
            // Every column outside the primary key is nullable. A row is therefore valid under
            // this definition with only its three key values filled in.
            Columns.Add(new ModelColumn("APELLIDO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PAGO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PAGO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RECIBO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PER_LIQUIDACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The primary key is the only index declared. ID_ASIENTO_ANALITICO_CN, the foreign-key
            // column, leads this key, and no separate index is added for it.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_ANALITICO_CN", "NRO_LEGAJO", "ID_DATO_FIJO"} });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQ_EXT") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
        }
    }
}
