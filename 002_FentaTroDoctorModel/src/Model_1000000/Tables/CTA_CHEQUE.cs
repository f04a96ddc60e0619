/*
 * Describes the CTA_CHEQUE table as data. The constructor hands the table name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys lists. Each ModelColumn carries a type id,
 * a maximum length and a nullability flag. Each ModelIndex lists column names as strings, and each
 * ModelForeignKey pairs a local column with a column in another table. The class adds no members
 * of its own, so what it contributes is the set of entries added here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// 
    /// Cta Cheque
    /// 
    public class CTA_CHEQUE : ModelTable
    {
        /// <summary>
        /// The name given to ModelTable here is the string another table would put in
        /// ReferencedTableName, in the same way this table's keys below name CTA_BANCO or SUCURSAL.
        /// </summary>
        public CTA_CHEQUE() : base("CTA_CHEQUE")
        {
            // The BARRA columns, like the FECHA, N_COMP, T_COMP and ID_CTA_ENCABEZADO_CAJA columns
            // further down, come in INGRESO, RECHAZO and SALIDA variants. Every one of those
            // variants is nullable, so a row can carry any subset of them.
            Columns.Add(new ModelColumn("BARRA_INGRESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECHAZO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SALIDA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COTIZACION and IMPORTE_CHEQUE are the only type id 106 columns, both with MaxLength
            // 13. In this file each type id has one fixed MaxLength, except 167, whose length
            // ranges from 1 to 100.
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ESTADO and FECHA_COMERCIAL are two of the nine non-nullable columns. The others are
            // NUMERO_CHEQUE, ID_CTA_BANCO, ID_CTA_CHEQUE, ID_CTA_CUENTA_RESTO,
            // ID_CTA_CUENTA_RESTO_CARTERA, ID_CTA_PUESTO_CAJA and ID_SUCURSAL.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CHEQUE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECHAZO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CTA_CHEQUE is the sole column of PK_CTA_CHEQUE, the last entry in the index list.
            Columns.Add(new ModelColumn("ID_CTA_CHEQUE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CTA_CUENTA_RESTO, ID_CTA_CUENTA_RESTO_CARTERA and ID_CTA_CUENTA_RESTO_DESTINO
            // each point at the same column of CTA_CUENTA_RESTO through three separate foreign
            // keys. Of the three, only DESTINO may be null.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_CARTERA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_DESTINO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Each of the three ENCABEZADO_CAJA columns has its own foreign key to
            // CTA_ENCABEZADO_CAJA.ID_CTA_ENCABEZADO_CAJA.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_RECHAZO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CHEQUE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_INGRESO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RECHAZO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SALIDA"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // NUMERO_CHEQUE is required and is the leading column of both IX_5 and IX_6.
            Columns.Add(new ModelColumn("NUMERO_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NUMERO_CUENTA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_INGRESO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RECHAZO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SALIDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQUE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The names in each index list are the column names added above, so renaming a column
            // means changing them here too. IX_0 is the one-column prefix of IX_1, IX_2 and IX_3,
            // which each add one ID column after FECHA_COMERCIAL.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_BANCO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_CHEQUE"}});
            // IX_5 and IX_6 share their first four columns and differ only in the fifth. IX_5 ends
            // with FECHA_COMERCIAL and allows duplicates, while IX_6 ends with FECHA_INGRESO and
            // is unique.
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_COMERCIAL"}});
            // Example: two rows with NUMERO_CHEQUE 100 and the same cuenta resto, bank and branch
            // satisfy IX_6 if their FECHA_INGRESO values differ. Giving them the same
            // FECHA_INGRESO breaks IX_6's uniqueness, while IX_5 accepts both cases.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_INGRESO"}});
            // The primary key is the only index with IndexType 1; every other index in this file
            // uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_CHEQUE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CHEQUE"}});
            // Each foreign key holds one ModelForeignKeyColumn. In five of the ten keys the local
            // and referenced column names are equal. The CARTERA, DESTINO and three
            // ENCABEZADO_CAJA keys instead map a suffixed local column to the plain referenced
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_BANCO"){ReferencedTableName = "CTA_BANCO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_BANCO", ReferencedColumnName = "ID_CTA_BANCO"}}});
            // ID_CTA_CLIENTE is nullable, so this key ties a cheque to CTA_CLIENTE only when that
            // column holds a value. The target is the ID_CTA_CLIENTE primary key declared in
            // CTA_CLIENTE.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CLIENTE"){ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_CARTERA"){ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_CARTERA", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_DESTINO"){ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_DESTINO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_INGRESO"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_RECHAZO"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_RECHAZO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_SALIDA"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_PUESTO_CAJA"){ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHQUE_CTA_CUENTA_RESTO"){ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}}});
            // Foreign key names are free literals rather than being built from the two table
            // names. This one puts SUCURSAL before CTA_CHEQUE.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CHEQUE"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
