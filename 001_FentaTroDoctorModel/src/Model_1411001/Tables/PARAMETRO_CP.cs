namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  using System.Collections.Generic;

  /// <summary>
  /// Settings for payables; its column layout largely matches PARAMETRO_GV for sales.
  /// </summary>
  public class PARAMETRO_CP : ModelTable
  {
    public PARAMETRO_CP() : base("PARAMETRO_CP")
    {
      // Columns
      Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // Type 175 is fixed char; char(1) NOT NULL flags always hold one character, and any default
      // would have to come from the database.
      Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // varchar(1000), the same width as OBSERVACIONES; the two differ only by name.
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // Three nullable IDs all reference ASIENTO_MODELO_CP, one for each document kind: credit,
      // debit and invoice.
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // The primary key; every other non-nullable column here is a char(1) flag.
      Columns.Add(new ModelColumn("ID_PARAMETRO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      // Like the other flags this is NOT NULL, so adding a row requires a value for every flag.
      Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

      // Indexes
      Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_ASIENTO_MODELO_CREDITO" }
      });

      // The index names end in _FK but are ordinary nonclustered indexes; the constraints
      // themselves are the FK_ entries below.
      Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_ASIENTO_MODELO_DEBITO" }
      });

      // Each of the three foreign key columns has its own single-column index.
      Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_ASIENTO_MODELO_FACTURA" }
      });

      // The only unique index; nothing here limits the table to a single row.
      Indexes.Add(new ModelIndex("PK_PARAMETRO_CP")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_PARAMETRO_CP" }
      });

      // ForeignKeys
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP")
      {
        ReferencedTableName = "ASIENTO_MODELO_CP",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            // The foreign key column name differs from the referenced column name, so the mapping
            // has to be spelled out for each key.
            ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",
            ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
          }
        }
      });

      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP")
      {
        ReferencedTableName = "ASIENTO_MODELO_CP",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            // Same referenced column as the credit key; only the local column differs.
            ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",
            ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
          }
        }
      });

      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP")
      {
        ReferencedTableName = "ASIENTO_MODELO_CP",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            // The third key into the same table; removing ASIENTO_MODELO_CP rows is blocked while
            // any of the three columns refers to them.
            ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",
            ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
          }
        }
      });
    }
  }
}
