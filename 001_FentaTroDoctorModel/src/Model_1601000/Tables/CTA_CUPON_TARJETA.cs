/*
 * Declares the CTA_CUPON_TARJETA table model. It marks the table excluded, then fills the
 * inherited Columns, Indexes and ForeignKeys collections with twenty-seven columns, eight indexes
 * and five foreign keys. Many columns come in INGRESO and SALIDA pairs (FECHA_, BARRA_, N_COMP_,
 * T_COMP_ and ID_CTA_ENCABEZADO_CAJA_). The foreign keys tie both header references,
 * ID_CTA_PUESTO_CAJA, ID_CTA_CUENTA_RESTO and ID_SUCURSAL to their tables. Every index and key
 * entry names its columns by string, so those strings must match the names declared here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_CUPON_TARJETA : ModelTable
    {
        public CTA_CUPON_TARJETA() : base("CTA_CUPON_TARJETA")
        {
           // Sets the inherited ExcludedTable flag; this is the only table in this group that sets
           // it, and its columns, indexes and keys are still declared in full below.
           base.ExcludedTable = true;

           base.Columns.Add(new ModelColumn("BARRA_INGRESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
           base.Columns.Add(new ModelColumn("BARRA_SALIDA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
           base.Columns.Add(new ModelColumn("CANTIDAD_CUOTAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
           base.Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
           base.Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
           // ESTADO is a non-nullable one-character column that appears in both IX_5 and IX_6, so
           // a row's ESTADO value is part of its uniqueness under IX_6.
           base.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
           base.Columns.Add(new ModelColumn("FECHA_ACREDITACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
           base.Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
           base.Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
           // FECHA_INGRESO and FECHA_SALIDA may be null, while FECHA_ACREDITACION, FECHA_COMERCIAL
           // and FECHA_CUPON may not.
           base.Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
           base.Columns.Add(new ModelColumn("FECHA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
           base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
           base.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_CTA_CUPON_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           // Both encabezado columns are nullable and each has its own foreign key into
           // CTA_ENCABEZADO_CAJA. A row can therefore point at one header for INGRESO and another
           // for SALIDA, or at neither.
           base.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
           base.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
           base.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
           base.Columns.Add(new ModelColumn("IMPORTE_CUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
           base.Columns.Add(new ModelColumn("IMPORTE_TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
           base.Columns.Add(new ModelColumn("MONEDA_EXTRANJERA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
           base.Columns.Add(new ModelColumn("N_AUTORIZACION"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
           base.Columns.Add(new ModelColumn("N_COMP_INGRESO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
           base.Columns.Add(new ModelColumn("N_COMP_SALIDA"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
           base.Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
           base.Columns.Add(new ModelColumn("T_COMP_INGRESO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
           base.Columns.Add(new ModelColumn("T_COMP_SALIDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

           // IX_0 through IX_3 come in pairs: a date alone, then the same date followed by
           // ID_SUCURSAL, once for FECHA_COMERCIAL and once for FECHA_ACREDITACION.
           base.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL"}});
           base.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL"}});
           base.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ACREDITACION"}});
           base.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_ACREDITACION", "ID_SUCURSAL"}});
           base.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO"}});
           // IX_5 and IX_6 share their first four columns. IX_5 ends with FECHA_COMERCIAL and is
           // not unique, while IX_6 ends with the nullable FECHA_INGRESO and is unique.
           base.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_CUPON", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_COMERCIAL"}});
           // Take two rows with N_CUPON 500 and the same ID_CTA_CUENTA_RESTO, ESTADO and
           // ID_SUCURSAL: IX_6 admits both only if their FECHA_INGRESO values differ. Changing
           // ESTADO on one of them also makes the pair distinct.
           base.Indexes.Add(new ModelIndex("IX_6"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_CUPON", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_INGRESO"}});
           base.Indexes.Add(new ModelIndex("PK_CTA_CUPON_TARJETA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CUPON_TARJETA"}});

           // Each foreign-key entry holds one column pair, with the local column in
           // ForeignKeyColumnName and the target in ReferencedColumnName.
           base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO"){ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}}});
           // The INGRESO and SALIDA keys both reference ID_CTA_ENCABEZADO_CAJA in
           // CTA_ENCABEZADO_CAJA; only the local column and the key name differ between them.
           base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_INGRESO"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});
           base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_SALIDA"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});
           base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_PUESTO_CAJA"){ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}}});
           // ID_SUCURSAL links to SUCURSAL the same way it does in CTA_CUENTA_RESTO_POR_SUCURSAL.
           base.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUPON_TARJETA"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
