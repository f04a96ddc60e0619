/*
 * Models TIPO_GASTO_CP. Each row can point to up to three ASIENTO_MODELO_CP rows, through
 * ID_ASIENTO_MODELO_CREDITO, ID_ASIENTO_MODELO_DEBITO and ID_ASIENTO_MODELO_FACTURA. Each of those
 * columns is nullable and has its own non-unique index and its own foreign key to
 * ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP. The row itself is keyed by ID_TIPO_GASTO_CP and must be
 * unique on COD_CPA70.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TIPO_GASTO_CP : ModelTable
    {
        public TIPO_GASTO_CP()
        : base("TIPO_GASTO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA70"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The three ASIENTO_MODELO columns are independent: a row may fill any subset of them.
            // No unique rule spans them, so two of them may hold the same ID_ASIENTO_MODELO_CP.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_GASTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TIPO_GASTO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_GASTO_CP"}});
            // There is one index per referencing column, matching the three foreign keys declared
            // below one for one.
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_CREDITO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_ASIENTO_MODELO_CREDITO"}});
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_DEBITO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_ASIENTO_MODELO_DEBITO"}});
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_FACTURA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_ASIENTO_MODELO_FACTURA"}});
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CPA70"}});
            // The referenced column name differs from the local column name, so
            // ReferencedColumnName stays ID_ASIENTO_MODELO_CP in all three entries while
            // ForeignKeyColumnName changes.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_CREDITO"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_DEBITO"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_FACTURA"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
        }
    }
}
