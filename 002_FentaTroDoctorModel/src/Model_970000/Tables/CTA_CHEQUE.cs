/*
 * Describes CTA_CHEQUE, a check record with dates, amounts and three stage groups (INGRESO,
 * RECHAZO and SALIDA), as column, index and foreign key entries built in the constructor. The
 * entries use the same ModelColumn, ModelIndex and ModelForeignKey initializers as the other
 * tables, laid out one property per line, with List<T> imported by the using directive. The
 * non-nullable columns are ESTADO, FECHA_COMERCIAL, NUMERO_CHEQUE, the key ID_CTA_CHEQUE, and the
 * ids ID_CTA_BANCO, ID_CTA_CUENTA_RESTO, ID_CTA_CUENTA_RESTO_CARTERA, ID_CTA_PUESTO_CAJA and
 * ID_SUCURSAL.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// The constructor is the only member. Every entry it builds goes into Columns, Indexes or
    /// ForeignKeys, which come from ModelTable.
    /// </summary>
    public class CTA_CHEQUE: ModelTable
    {
        /// <summary>
        /// Entries go in a fixed sequence: columns in alphabetical order, then indexes, then
        /// foreign keys. Every index and foreign key names only columns that appear in the column
        /// list above it.
        /// </summary>
        public CTA_CHEQUE() : base("CTA_CHEQUE")
        {
            // BARRA_INGRESO, BARRA_RECHAZO and BARRA_SALIDA open the three stage groups. Each
            // stage also has a nullable FECHA_, ID_CTA_ENCABEZADO_CAJA_, N_COMP_ and T_COMP_
            // column further down.
            Columns.Add(new ModelColumn("BARRA_INGRESO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BARRA_RECHAZO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BARRA_SALIDA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // CLEARING and DIAS share the SystemTypeId 52, MaxLength 2 declaration used by the
            // three BARRA_ columns.
            Columns.Add(new ModelColumn("CLEARING")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COTIZACION and IMPORTE_CHEQUE use SystemTypeId 106 with MaxLength 13, the
            // declaration also used for the price columns of CTA_ARTICULO_COSTO.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUENTA_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Of the three one-character columns, ESTADO is the only non-nullable one; CUENTA_TIPO
            // and TIPO_CHEQUE may be null.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_CHEQUE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_COMERCIAL is the only non-nullable date column. It is the first column of IX_0
            // to IX_3 and the last column of IX_5.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_EMISION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_RECHAZO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_REGISTRO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_SALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_CTA_BANCO is required, is referenced by FK_CTA_CHEQUE_CTA_BANCO, and appears in
            // IX_2, IX_5 and IX_6.
            Columns.Add(new ModelColumn("ID_CTA_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_CHEQUE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CTA_CLIENTE is nullable, unlike ID_CTA_BANCO above, yet it still has a foreign
            // key to CTA_CLIENTE declared below.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Three columns point into CTA_CUENTA_RESTO. ID_CTA_CUENTA_RESTO and
            // ID_CTA_CUENTA_RESTO_CARTERA are required, ID_CTA_CUENTA_RESTO_DESTINO may be null,
            // and each has its own foreign key below.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_CARTERA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_DESTINO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The three ID_CTA_ENCABEZADO_CAJA_ columns, one per stage, are nullable. All of them
            // reference the single column ID_CTA_ENCABEZADO_CAJA in CTA_ENCABEZADO_CAJA.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_RECHAZO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA_PUESTO_CAJA and ID_SUCURSAL are both required, and each has a foreign key to
            // the table of the same name.
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_CHEQUE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The N_COMP_ columns (MaxLength 13) and T_COMP_ columns (MaxLength 3) come in
            // INGRESO, RECHAZO and SALIDA triples that match the BARRA_ and FECHA_ stage columns.
            Columns.Add(new ModelColumn("N_COMP_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_RECHAZO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_SALIDA")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // NUMERO_CHEQUE is a non-nullable SystemTypeId 62 value and leads both IX_5 and IX_6.
            // NUMERO_CUENTA, by contrast, is a nullable string of MaxLength 20 and belongs to no
            // index.
            Columns.Add(new ModelColumn("NUMERO_CHEQUE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NUMERO_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_RECHAZO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_SALIDA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_CHEQUE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Trailing commas inside these list initializers are legal C# and add no element, so
            // IX_0 holds exactly one column, FECHA_COMERCIAL.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL",  }
            });
            // IX_1, IX_2 and IX_3 extend FECHA_COMERCIAL with ID_SUCURSAL, ID_CTA_BANCO and
            // ID_CTA_CUENTA_RESTO respectively, and none of them is unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL",  }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_BANCO",  }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO",  }
            });
            // IX_4 indexes FECHA_CHEQUE, which unlike FECHA_COMERCIAL may be null.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_CHEQUE",  }
            });
            // IX_5 and IX_6 share their first four columns. IX_5 ends in FECHA_COMERCIAL and
            // allows duplicates, while IX_6 ends in FECHA_INGRESO and is unique.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_COMERCIAL",  }
            });
            // Worked case: two checks numbered 100 with the same account, bank, branch and
            // FECHA_COMERCIAL both fit IX_5. Under IX_6 they fit with different FECHA_INGRESO
            // values but collide with equal ones, so uniqueness turns on FECHA_INGRESO, not
            // FECHA_COMERCIAL.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NUMERO_CHEQUE", "ID_CTA_CUENTA_RESTO", "ID_CTA_BANCO", "ID_SUCURSAL", "FECHA_INGRESO",  }
            });
            // The primary key is the single column ID_CTA_CHEQUE. It is the only index here with
            // IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_CHEQUE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_CHEQUE",  }
            });
            // Every foreign key here has exactly one column pair. Where the local name differs
            // from the target, as with ID_CTA_CUENTA_RESTO_CARTERA, ReferencedColumnName gives the
            // target column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_BANCO")
            {
                ReferencedTableName = "CTA_BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_BANCO", ReferencedColumnName = "ID_CTA_BANCO", }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CLIENTE")
            {
                ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE", }
                }
            });
            // This key, the DESTINO key and FK_CTA_CHQUE_CTA_CUENTA_RESTO below all target
            // ID_CTA_CUENTA_RESTO in CTA_CUENTA_RESTO, each from a different local column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_CARTERA")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_CARTERA", ReferencedColumnName = "ID_CTA_CUENTA_RESTO", }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_CUENTA_RESTO_DESTINO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_DESTINO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO", }
                }
            });
            // The INGRESO, RECHAZO and SALIDA keys map three local columns onto the one column
            // ID_CTA_ENCABEZADO_CAJA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_INGRESO")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA", }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_RECHAZO")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_RECHAZO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA", }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_ENCABEZADO_CAJA_SALIDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA", }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHEQUE_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA", }
                }
            });
            // FK_CTA_CHQUE_CTA_CUENTA_RESTO links the required ID_CTA_CUENTA_RESTO column, the
            // same column used in IX_3, IX_5 and IX_6.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CHQUE_CTA_CUENTA_RESTO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO", }
                }
            });
            // The branch key uses the FK_SUCURSAL_<table> naming also found in
            // CTA_ARTICULO_DESTINO and CTA_ARTICULO_POR_SUCURSAL. CTA_ARTICULO_COSTO and
            // CTA_ARTICULO_SUCURSAL name theirs FK_<table>_ID_SUCURSAL instead.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CHEQUE")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL", }
                }
            });
        }
    }
}
