/*
 * Describes the IVA_PROVEEDOR table for the ModelTable schema model, filling the inherited
 * Columns, Indexes and ForeignKeys lists in the constructor. Rows are identified by
 * ID_IVA_PROVEEDOR and are also kept unique by the COD_IVA02 code. Seven single-column foreign
 * keys point to other tables. For each of them, a non-unique index with an _FK suffix covers the
 * same column, so lookups and referential checks on that column can use an index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_PROVEEDOR : ModelTable
    {
        public IVA_PROVEEDOR() : base("IVA_PROVEEDOR")
        {
            // Address, contact and phone columns such as BLOQUE, CALLE, PISO and TORRE share type
            // id 167 and are nullable, so a row can be stored with only its non-null columns set.
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COD_IVA02 is non-null with MaxLength 10 and is the only column of the unique index
            // IVA_PROVEEDOR_UK, so each row needs a distinct code besides its ID.
            Columns.Add(new ModelColumn("COD_IVA02"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // The COSTO_PR_* and CTA_PRO_* columns come in pairs. The CTA_PRO_* columns use type
            // id 62 with MaxLength 8, and none of the four carries a foreign key.
            Columns.Add(new ModelColumn("COSTO_PR_1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_PR_2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_PRO_1"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_PRO_2"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Three of the seven foreign key columns are non-null: ID_CATEGORIA_IVA,
            // ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA, so every row must reference a CATEGORIA_IVA,
            // an IVA_TIPO_DOCUMENTO and a PROVINCIA row. ID_COMUNA, ID_IVA_CLASIFICACION_CITI,
            // ID_IVA_MODELO_INGRESO and ID_IVA_OPERACION_CITI may be null and then reference
            // nothing.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_IVA_PROVEEDOR is the primary key column, and like every other ID_* column here it
            // uses type id 56 with MaxLength 4.
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // N_CUIT and N_ING_BTOS match the same-named IVA_PARAMETRO columns in type id and
            // MaxLength 20. No index covers them here, so duplicate values are allowed.
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // PROVEEDOR_OCASIONAL has the same shape as the IVA_PARAMETRO flag columns: non-null,
            // type id 175 and MaxLength 1.
            Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // RAZ_SOC allows MaxLength 30 here, while IVA_PARAMETRO.RAZ_SOC allows 40.
            Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});


            // Each *_FK index covers exactly the one column of the matching foreign key below. It
            // is non-unique because many rows may share a reference, and it uses IndexType 2, as
            // every index here does except the primary key.
            Indexes.Add(new ModelIndex("CATEGORIA_IVA_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CATEGORIA_IVA" } });
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_CLASIFICACION_CITI" } });
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_MODELO_INGRESO" } });
            Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_OPERACION_CITI" } });
            Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMUNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("IVA_PROVEEDOR_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
            Indexes.Add(new ModelIndex("IVA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA02" } });
            Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_TIPO_DOCUMENTO" } });
            // The primary key is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_IVA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_PROVEEDOR" } });

            // Every foreign key here maps one column to a same-named column in the referenced
            // table. The IVA_CLASIFICACION_CITI and IVA_OPERACION_CITI targets are the same ones
            // IVA_PARAMETRO references through its _COMPRAS and _VENTAS columns.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_PROVEEDOR") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PROVEEDOR") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_PROVEEDOR") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_PROVEEDOR") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_OPERACION_CITI", ReferencedColumnName = "ID_IVA_OPERACION_CITI"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_PROVEEDOR") { ReferencedTableName = "IVA_TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"} } });
        }
    }
}
