/*
 * Describes the CTA_CUPON_TARJETA table as plain data: the parameterless constructor passes the
 * table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * collections with fixed definitions. Index and foreign-key entries refer to columns only by name
 * strings, so they depend on the column names added earlier in the same constructor. Every new
 * instance builds the same definition, and nothing here reads from a database.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    /// <summary>
    /// One instance stands for one table; the class declares no members besides the constructor, so
    /// all of its state lives in the collections inherited from ModelTable.
    /// </summary>
    public class CTA_CUPON_TARJETA : ModelTable
    {

        /// <summary>
        /// The table name also appears inside the primary-key and foreign-key names below as
        /// separate literals, so renaming the table means editing each of those strings too.
        /// </summary>
        public CTA_CUPON_TARJETA() : base("CTA_CUPON_TARJETA")
        {
            // Within this table, columns that share a SystemTypeId also share a MaxLength (every
            // 52 column has 2, every 56 has 4, every 61 has 8, every 106 has 13); only the 167
            // columns differ, ranging from 1 for ESTADO to 100 for FILLER.
            Columns.Add(new ModelColumn("BARRA_INGRESO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SALIDA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_CUOTAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ESTADO is non-nullable and is the third key column of both IX_5 and IX_6.
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // FECHA_ACREDITACION, FECHA_COMERCIAL and FECHA_CUPON are required, while
            // FECHA_INGRESO and FECHA_SALIDA are nullable, as is every other column ending in
            // _INGRESO or _SALIDA in this table.
            Columns.Add(new ModelColumn("FECHA_ACREDITACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_COMERCIAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CUPON"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CTA_CUPON_TARJETA is the only column of PK_CTA_CUPON_TARJETA.
            Columns.Add(new ModelColumn("ID_CTA_CUPON_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Both header ids are nullable and each has its own foreign key to the same table,
            // CTA_ENCABEZADO_CAJA, so a row may point at one header, both, or neither.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CUOTA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_EXTRANJERA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_AUTORIZACION"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_INGRESO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SALIDA"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_INGRESO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SALIDA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 to IX_4 are non-unique; IX_0 and IX_1 both lead with FECHA_COMERCIAL, IX_2 and
            // IX_3 both lead with FECHA_ACREDITACION, and the second index of each pair adds
            // ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_COMERCIAL", "ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_ACREDITACION"}});
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_ACREDITACION", "ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO"}});
            // IX_5 and IX_6 share their first four columns and differ only in the last one and in
            // uniqueness: two rows with the same N_CUPON, ID_CTA_CUENTA_RESTO, ESTADO and
            // ID_SUCURSAL are accepted by unique IX_6 only if FECHA_INGRESO differs, whereas IX_5
            // allows them even with the same FECHA_COMERCIAL.
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_CUPON", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_6"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_CUPON", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_INGRESO"}});
            // This is the only entry with IsPrimaryKey set and the only one with IndexType 1; all
            // the other indexes use 2.
            Indexes.Add(new ModelIndex("PK_CTA_CUPON_TARJETA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CTA_CUPON_TARJETA"}});
            // Each foreign key maps a single column; the column names match those in the
            // referenced table except for the two header links, which map the _INGRESO and _SALIDA
            // columns onto ID_CTA_ENCABEZADO_CAJA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO"){ ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_INGRESO"){ ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_SALIDA"){ ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_PUESTO_CAJA"){ ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}}});
            // This name uses the FK_SUCURSAL_ prefix rather than FK_CTA_CUPON_TARJETA_, so a
            // lookup that matches on the table-name prefix would not find it.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUPON_TARJETA"){ ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }

    }

}
