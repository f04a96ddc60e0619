/*
 * Describes the TIPO_GASTO_CP table through ModelTable: seven columns, five indexes and three
 * foreign keys. Three nullable identifier columns each point at ASIENTO_MODELO_CP, one per
 * CREDITO, DEBITO and FACTURA column, so one row can reference up to three rows of that table.
 * Each of these columns has its own non-unique index, added before the foreign keys that use it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_GASTO_CP : ModelTable
    {
        public TIPO_GASTO_CP()
            : base("TIPO_GASTO_CP")
        {
            // COD_CPA70 is the required code column. TIPO_GASTO_CP_UK below makes it unique.
            Columns.Add(new ModelColumn("COD_CPA70") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // All three ASIENTO_MODELO_CP references are nullable, so a row may leave any of them
            // unset.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_GASTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TIPO_GASTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_TIPO_GASTO_CP" }) });
            // This index is non-unique, so many TIPO_GASTO_CP rows may share the same
            // ID_ASIENTO_MODELO_CREDITO value. The same holds for the DEBITO and FACTURA indexes
            // that follow.
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_CREDITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_ASIENTO_MODELO_CREDITO" }) });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_DEBITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_ASIENTO_MODELO_DEBITO" }) });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_FACTURA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_ASIENTO_MODELO_FACTURA" }) });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_CPA70" }) });
            // All three foreign keys target the same column, ID_ASIENTO_MODELO_CP; only the local
            // column differs. A single ASIENTO_MODELO_CP row may be referenced from more than one
            // of these columns of one row.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_CREDITO")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_DEBITO")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_FACTURA")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } }
            });
        }
    }
}
