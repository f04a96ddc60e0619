namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  using System.Collections.Generic;

  /// <summary>
  /// Global settings; three nullable references, each with its own index and foreign key.
  /// </summary>
  public class PARAMETRO_GBL : ModelTable
  {
    public PARAMETRO_GBL() : base("PARAMETRO_GBL")
    {
      // Columns
      Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // A char(1) NOT NULL flag, like the PARAM_CONT_ columns.
      Columns.Add(new ModelColumn("ELIMINA_ZIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // Nullable, so setting no hierarchy is allowed; it references JERARQUIA.ID_JERARQUIA.
      Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_PARAMETRO_GBL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // varchar(40); goes together with SEPARADOR_MASCARA_CUENTA and UTILIZA_MASCARA_CUENTA.
      Columns.Add(new ModelColumn("MASCARA_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      // The seven PARAM_CONT_ columns are all char(1) NOT NULL.
      Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("PARAM_CONT_IVA_CLIENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("PARAM_CONT_IVA_PROVEEDOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // Nullable int counters; the database does not enforce any starting value.
      Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // A single fixed char that is nullable, while UTILIZA_MASCARA_CUENTA is NOT NULL.
      Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      // A char(1) flag that is nullable, unlike most flags in this table.
      Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("UBICACION_CARACTERES") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // NOT NULL char(1), the last column in name order.
      Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

      // Indexes
      Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_JERARQUIA_HABITUAL" }
      });

      // Supports FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA; the double underscore is part of the
      // name and must match exactly.
      Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_MONEDA_ALTERNATIVA_HABITUAL" }
      });

      // Indexes are listed by name, so the primary key sits between the _FK indexes.
      Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_PARAMETRO_GBL" }
      });

      // The index for ID_TIPO_AUXILIAR_HABITUAL, backing FK_PARAMETR_TIPO_AUXI_TIPO_AUX.
      Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_TIPO_AUXILIAR_HABITUAL" }
      });

      // ForeignKeys
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI")
      {
        ReferencedTableName = "JERARQUIA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            // The foreign key name is short and truncated; comparison depends on this exact text.
            ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL",
            ReferencedColumnName = "ID_JERARQUIA"
          }
        }
      });

      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX")
      {
        ReferencedTableName = "TIPO_AUXILIAR",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            // The local column has a _HABITUAL suffix; the referenced column is the plain ID.
            ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL",
            ReferencedColumnName = "ID_TIPO_AUXILIAR"
          }
        }
      });

      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA")
      {
        ReferencedTableName = "MONEDA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            // References MONEDA.ID_MONEDA.
            ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL",
            ReferencedColumnName = "ID_MONEDA"
          }
        }
      });
    }
  }
}
