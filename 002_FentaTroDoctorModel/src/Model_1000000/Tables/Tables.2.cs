/*
 * Describes part of a table schema as plain objects. Each class stands for one table: its
 * parameterless constructor passes the table name to the ModelTable base, then fills the inherited
 * Columns, Indexes and ForeignKeys collections. A column carries a numeric SystemTypeId, a
 * MaxLength and a nullability flag. An index lists its columns by name in key order. A foreign key
 * maps local columns to columns of a referenced table by name. Tables refer to each other only
 * through name strings, and no class keeps any state beyond what its constructor adds.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Links a PROMOCION row to an SBA01 row. The row has its own surrogate key,
    /// ID_PROMOCION_MEDIO_PAGO, and IX_0 keeps the pair unique. For example, a second row with
    /// ID_PROMOCION 5 and ID_SBA01 7 conflicts with IX_0 even though its own id differs.
    /// </summary>
    public class PROMOCION_MEDIO_PAGO : ModelTable
    {
        public PROMOCION_MEDIO_PAGO() : base("PROMOCION_MEDIO_PAGO")
        {
            // All three columns share the same SystemTypeId and MaxLength and are non-nullable, so
            // a link row always names both sides.
            Columns.Add(new ModelColumn("ID_PROMOCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_MEDIO_PAGO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Key order is ID_PROMOCION first, then ID_SBA01; no index in this table leads with
            // ID_SBA01.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "ID_SBA01",  }});
            // In this file, every primary key uses IndexType 1 and every other index uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_PROMOCION_MEDIO_PAGO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_MEDIO_PAGO",  }});
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_PROMOCION"){ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION"},}});
            // Each foreign key maps one local column to a column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_SBA01"){ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01"},}});
        }
    }

    /// <summary>
    /// Same shape as PROMOCION_MEDIO_PAGO, with SUCURSAL as the second side: a surrogate primary
    /// key plus a unique (ID_PROMOCION, ID_SUCURSAL) pair in IX_0.
    /// </summary>
    public class PROMOCION_SUCURSAL_DESTINO : ModelTable
    {
        public PROMOCION_SUCURSAL_DESTINO() : base("PROMOCION_SUCURSAL_DESTINO")
        {
            Columns.Add(new ModelColumn("ID_PROMOCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_SUCURSAL_DESTINO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "ID_SUCURSAL",  }});
            Indexes.Add(new ModelIndex("PK_PROMOCION_SUCURSAL_DESTINO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_SUCURSAL_DESTINO",  }});
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_PROMOCION"){ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION"},}});
            // ID_SUCURSAL is required and references SUCURSAL through this foreign key, just as
            // ID_PROMOCION references PROMOCION.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"},}});
        }
    }

    /// <summary>
    /// Has a single outward link, ID_BANCO to BANCO. Because ID_BANCO is nullable, a row may exist
    /// with no BANCO at all, while COD_PROMOCION_TARJETA is required and kept unique by IX_0.
    /// </summary>
    public class PROMOCION_TARJETA : ModelTable
    {
        public PROMOCION_TARJETA() : base("PROMOCION_TARJETA")
        {
            // The eight APLICA_* columns are optional and one character long, under type id 167.
            // PROMOCION_TARJETA_BENEFICIO_FACTURA declares flags with the same names under type id
            // 104, so the two tables do not share a definition for them.
            Columns.Add(new ModelColumn("APLICA_DOMINGO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_PROMOCION_TARJETA and ID_PROMOCION_TARJETA are this table's only non-nullable
            // columns; every other column may be left empty.
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_VIGENCIA and HASFE_VIGENCIA share type id 61 and are both nullable, so a row
            // may leave either of them empty.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEVOLUCION_RECARGO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HABILITADO and TIPO_APLICACION use type id 175, unlike the other one-character
            // columns here, which use 167.
            Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The three PORC_* columns share type id 106 with MaxLength 13 and are all optional.
            Columns.Add(new ModelColumn("PORC_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_REINTEGRO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_APLICACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // IX_0 is the only unique index besides the primary key, so COD_PROMOCION_TARJETA
            // values may not repeat while DESC_PROMOCION_TARJETA values may.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION_TARJETA",  }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PROMOCION_TARJETA",  }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO",  }});
            // IX_3, IX_4 and IX_5 all lead with DESFE_VIGENCIA. IX_4 adds the code and IX_5 adds
            // the description as the second key column.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_VIGENCIA",  }});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_VIGENCIA", "COD_PROMOCION_TARJETA",  }});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_VIGENCIA", "DESC_PROMOCION_TARJETA",  }});
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA",  }});
            // Neither the day flags, the percentages nor the two date columns reference another
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA"){ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"},}});
        }
    }

    /// <summary>
    /// Links a PROMOCION row to an SBA22 row, with the same surrogate-key-plus-unique-pair shape as
    /// PROMOCION_MEDIO_PAGO. SBA22 is also referenced by PROMOCION_TARJETA_HABILITADA further down.
    /// </summary>
    public class PROMOCION_TARJETA_BENEFICIO : ModelTable
    {
        public PROMOCION_TARJETA_BENEFICIO() : base("PROMOCION_TARJETA_BENEFICIO")
        {
            Columns.Add(new ModelColumn("ID_PROMOCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_BENEFICIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The pair (ID_PROMOCION, ID_SBA22) must be unique, so one promotion can name a given
            // SBA22 row only once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "ID_SBA22",  }});
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_BENEFICIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA_BENEFICIO",  }});
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION__TARJETA_BENEFICIO_ID_PROMOCION"){ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_BENEFICIO_ID_SBA22"){ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"},}});
        }
    }

    /// <summary>
    /// Has no foreign keys. Promotion, promotion type and card are stored as code and description
    /// text, not ids: COD_PROMOCION with DESC_PROMOCION, COD_TIPO_PROMOCION with
    /// DESC_TIPO_PROMOCION, and COD_TARJETA with DESC_TARJETA. As a result, nothing in this model
    /// ties those codes to other tables.
    /// </summary>
    public class PROMOCION_TARJETA_BENEFICIO_FACTURA : ModelTable
    {
        public PROMOCION_TARJETA_BENEFICIO_FACTURA() : base("PROMOCION_TARJETA_BENEFICIO_FACTURA")
        {
            // The day flags here use type id 104, and EXCEPTO_FERIADO sits beside APLICA_FERIADO.
            Columns.Add(new ModelColumn("APLICA_DOMINGO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The three COD_* columns are required, while their matching DESC_* columns are
            // optional.
            Columns.Add(new ModelColumn("COD_PROMOCION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TARJETA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROMOCION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TARJETA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_BENEFICIO_FACTURA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LOTE, N_COMP, N_CUPON and T_COMP are required, and together with COD_TARJETA and
            // TERM_ID they make up the unique key IX_0.
            Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // PRECIO_ORIGINAL, PRECIO_PROMOCION and PORC_DESCUENTO share type id 106 and are all
            // nullable; no constraint in the model relates the three values.
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PROMOCION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TERM_ID is the only IX_0 column that allows null.
            Columns.Add(new ModelColumn("TERM_ID"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // A row that repeats all six IX_0 values conflicts with the index even if it has a new
            // ID_PROMOCION_TARJETA_BENEFICIO_FACTURA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "COD_TARJETA", "TERM_ID", "LOTE", "N_CUPON",  }});
            // IX_1 and IX_2 each pair a code with its description and are not unique, so one code
            // may appear with several descriptions.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION",  }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION", "DESC_PROMOCION",  }});
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_BENEFICIO_FACTURA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA_BENEFICIO_FACTURA",  }});
        }
    }

    /// <summary>
    /// Links a PROMOCION_TARJETA row to an SBA22 row. Both ids are required and backed by foreign
    /// keys, and FILLER is the only optional column.
    /// </summary>
    public class PROMOCION_TARJETA_HABILITADA : ModelTable
    {
        public PROMOCION_TARJETA_HABILITADA() : base("PROMOCION_TARJETA_HABILITADA")
        {
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_HABILITADA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 hold the same two columns in opposite orders and are both unique.
            // Either one alone rejects a repeated pair; together they give an index led by each
            // side.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION_TARJETA", "ID_SBA22",  }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_PROMOCION_TARJETA",  }});
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_HABILITAD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA_HABILITADA",  }});
            // Targets PROMOCION_TARJETA, declared earlier in this file, through its primary key
            // column ID_PROMOCION_TARJETA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_PROMOCION_TARJETA"){ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_SBA22"){ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"},}});
        }
    }

    /// <summary>
    /// Keyed by the surrogate ID_PROVEEDOR, with the required code COD_CPA01 kept unique by
    /// PROVEEDOR_UK. The account link and the three entry-model links are all optional.
    /// </summary>
    public class PROVEEDOR : ModelTable
    {
        public PROVEEDOR() : base("PROVEEDOR")
        {
            Columns.Add(new ModelColumn("COD_CPA01"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_ASIENTO_MODELO_CREDITO, ID_ASIENTO_MODELO_DEBITO and ID_ASIENTO_MODELO_FACTURA
            // each point at ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP through their own foreign key.
            // One row may therefore name three different entries, or the same entry three times.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVEEDOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PROVEEDOR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROVEEDOR",  }});
            // Each foreign key column has a non-unique index named after its constraint, with FK
            // moved to the end of the name.
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA",  }});
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_CREDITO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CREDITO",  }});
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_DEBITO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_DEBITO",  }});
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_FACTURA_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_FACTURA",  }});
            Indexes.Add(new ModelIndex("PROVEEDOR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA01",  }});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"},}});
            // Here the referenced column name differs from the local one, so the pairing is set by
            // these explicit names and does not rely on matching names.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_CREDITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_DEBITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_FACTURA_CP"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"},}});
        }
    }

    /// <summary>
    /// Keyed by ID_PROVEEDOR_CUENTA_IV. COD_IVA02 is required, but its index is declared with
    /// IsUnique = false, so two rows may share a code.
    /// </summary>
    public class PROVEEDOR_CUENTA_IV : ModelTable
    {
        public PROVEEDOR_CUENTA_IV() : base("PROVEEDOR_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA02"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CUENTA_1 and ID_CUENTA_2 both reference CUENTA.ID_CUENTA, and each may be null
            // independently of the other.
            Columns.Add(new ModelColumn("ID_CUENTA_1"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_2"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PROVEEDOR_CUENTA_IV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROVEEDOR_CUENTA_IV",  }});
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_UK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA02",  }});
            Indexes.Add(new ModelIndex("PROVEEDOR1_CUENTA_IV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_1",  }});
            Indexes.Add(new ModelIndex("PROVEEDOR2_CUENTA_IV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_2",  }});
            // Two foreign keys target the same table and column, distinguished only by their local
            // column and constraint name.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR1_CUENTA_IV"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_1", ReferencedColumnName = "ID_CUENTA"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR2_CUENTA_IV"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_2", ReferencedColumnName = "ID_CUENTA"},}});
        }
    }

    /// <summary>
    /// Has no surrogate id; the primary key spans TABLA and ULTIMOID together. Because ULTIMOID is
    /// part of the key, rows ('X', 10) and ('X', 11) can coexist, so the key alone does not keep
    /// one row per TABLA.
    /// </summary>
    public class PROVIDERID : ModelTable
    {
        public PROVIDERID() : base("PROVIDERID")
        {
            // TABLA is required text of up to 128 characters under type id 167.
            Columns.Add(new ModelColumn("TABLA"){ SystemTypeId = 167, MaxLength = 128, IsNullable = false });
            Columns.Add(new ModelColumn("ULTIMOID"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PROVIDERID"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TABLA", "ULTIMOID",  }});
        }
    }

    /// <summary>
    /// Requires an ID_PAIS that references PAIS. PROVINCIA_UK makes the PROVINCIA name unique
    /// across the whole table, not per country, so two rows with the same name under different
    /// ID_PAIS values conflict.
    /// </summary>
    public class PROVINCIA : ModelTable
    {
        public PROVINCIA() : base("PROVINCIA")
        {
            // The four COD_* columns are optional codes of two or three characters.
            Columns.Add(new ModelColumn("COD_ANSES"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_JURISDICCION"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SICORE"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SIRADIG"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MINIMO_IB is optional and is the only column in this file with type id 60.
            Columns.Add(new ModelColumn("MINIMO_IB"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // This column shares its name with the table and is required.
            Columns.Add(new ModelColumn("PROVINCIA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAIS",  }});
            Indexes.Add(new ModelIndex("PK_PROVINCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROVINCIA",  }});
            Indexes.Add(new ModelIndex("PROVINCIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROVINCIA",  }});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_PAIS_PROVINCIA_PAIS"){ReferencedTableName = "PAIS", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PAIS", ReferencedColumnName = "ID_PAIS"},}});
        }
    }

    /// <summary>
    /// Holds at most one row per TABLA and CAMPO pair, as enforced by the unique IX_0, with a
    /// surrogate key ID_PROXIMO_NUMERO.
    /// </summary>
    public class PROXIMO_NUMERO : ModelTable
    {
        public PROXIMO_NUMERO() : base("PROXIMO_NUMERO")
        {
            // TABLA and CAMPO are nullable even though IX_0 makes their pair unique.
            Columns.Add(new ModelColumn("CAMPO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROXIMO_NUMERO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PROXIMO_NUMERO (type id 62) and PROXIMO_TEXTO (text of up to 13 characters) are both
            // optional, so a row may carry either value, both or neither.
            Columns.Add(new ModelColumn("PROXIMO_NUMERO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_TEXTO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "CAMPO",  }});
            Indexes.Add(new ModelIndex("PK_PROXIMO_NUMERO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROXIMO_NUMERO",  }});
        }
    }

}
