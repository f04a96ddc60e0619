/*
 * Declares the cheque table's schema as data rather than querying it: the constructor gives the
 * base ModelTable the table name and then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Columns come first, then secondary indexes, then the primary key, then one foreign
 * key for each ID_ column other than the key itself, ten in all. Index and key entries refer to
 * columns only by name strings, so renaming a column means updating every index and key entry that
 * lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_CHEQUE : ModelTable
    {
        /// <summary>
        /// All setup happens here, so every new instance builds its own copies of the column, index
        /// and key lists. The name passed to the base matches the text the PK_ and FK_ names below
        /// are built from.
        /// </summary>
        public CTA_CHEQUE() : base("CTA_CHEQUE")
        {
            // Entry, rejection and exit each have a matching set of BARRA_, FECHA_,
            // ID_CTA_ENCABEZADO_CAJA_, N_COMP_ and T_COMP_ columns, and every one is nullable. A
            // row can therefore exist with none of those steps recorded.
            this.Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BARRA_RECHAZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUENTA_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ESTADO is one of nine columns marked not nullable; the others are FECHA_COMERCIAL,
            // NUMERO_CHEQUE and six ID_ columns.
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_CHEQUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is required and is the leading column of IX_0 through IX_3, and also
            // the last column of IX_5.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CHEQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Three columns point at CTA_CUENTA_RESTO through three separate foreign keys.
            // ID_CTA_CUENTA_RESTO and the _CARTERA column are required, while _DESTINO may be
            // null.
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // All three caja header columns reference the same CTA_ENCABEZADO_CAJA key, one for
            // each of the entry, rejection and exit steps.
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_RECHAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NUMERO_CHEQUE is required and leads both IX_5 and IX_6.
            this.Columns.Add(new ModelColumn("NUMERO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NUMERO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_RECHAZO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CHEQUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 covers only FECHA_COMERCIAL, which is also the first column of IX_1, IX_2 and
            // IX_3. Each of those three pairs the date with a different ID column: branch, bank or
            // account.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "FECHA_COMERCIAL"
            } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "FECHA_COMERCIAL",
                "ID_SUCURSAL"
            } });
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "FECHA_COMERCIAL",
                "ID_CTA_BANCO"
            } });
            Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "FECHA_COMERCIAL",
                "ID_CTA_CUENTA_RESTO"
            } });
            Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "FECHA_CHEQUE"
            } });
            // IX_5 and IX_6 share their first four columns. This one ends with FECHA_COMERCIAL and
            // is not unique, so it permits duplicates.
            Indexes.Add(new ModelIndex(@"IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "NUMERO_CHEQUE",
                "ID_CTA_CUENTA_RESTO",
                "ID_CTA_BANCO",
                "ID_SUCURSAL",
                "FECHA_COMERCIAL"
            } });
            // This is the only unique secondary index on the table. For example, two rows with the
            // same cheque number, account, bank and branch are accepted only if their
            // FECHA_INGRESO values differ.
            Indexes.Add(new ModelIndex(@"IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "NUMERO_CHEQUE",
                "ID_CTA_CUENTA_RESTO",
                "ID_CTA_BANCO",
                "ID_SUCURSAL",
                "FECHA_INGRESO"
            } });
            // Of all the index entries here, only the primary key uses IndexType 1. It rests on
            // the single required ID_CTA_CHEQUE column.
            Indexes.Add(new ModelIndex("PK_" + @"CTA_CHEQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
            {
                "ID_CTA_CHEQUE"
            } });

            // Each key maps one local column to one referenced column. Most mappings use the same
            // name on both sides, but the _CARTERA and _DESTINO keys and the three caja header
            // keys map onto a differently named referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_" + @"CTA_CHEQUE_CTA_BANCO") { ReferencedTableName = "CTA_BANCO", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_BANCO",
                    ReferencedColumnName = "ID_CTA_BANCO",
                }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_" + @"CTA_CHEQUE_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_CLIENTE",
                    ReferencedColumnName = "ID_CTA_CLIENTE",
                }
            } });
            // The local column ID_CTA_CUENTA_RESTO_CARTERA maps to ID_CTA_CUENTA_RESTO in the
            // referenced table, not to a column with its own name.
            ForeignKeys.Add(new ModelForeignKey("FK_" + @"CTA_CHEQUE_CTA_CUENTA_RESTO_CARTERA") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_CARTERA",
                    ReferencedColumnName = "ID_CTA_CUENTA_RESTO",
                }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_" + @"CTA_CHEQUE_CTA_CUENTA_RESTO_DESTINO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO_DESTINO",
                    ReferencedColumnName = "ID_CTA_CUENTA_RESTO",
                }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_" + @"CTA_CHEQUE_CTA_ENCABEZADO_CAJA_INGRESO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO",
                    ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA",
                }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_" + @"CTA_CHEQUE_CTA_ENCABEZADO_CAJA_RECHAZO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_RECHAZO",
                    ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA",
                }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_" + @"CTA_CHEQUE_CTA_ENCABEZADO_CAJA_SALIDA") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA",
                    ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA",
                }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_" + @"CTA_CHEQUE_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                    ReferencedColumnName = "ID_CTA_PUESTO_CAJA",
                }
            } });
            // Any lookup by constraint name has to use this text exactly as written. It cannot be
            // rebuilt from the table name, because the name differs from that pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_" + @"CTA_CHQUE_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
                    ReferencedColumnName = "ID_CTA_CUENTA_RESTO",
                }
            } });
            // In this key name the referenced table comes before this table, the reverse of the
            // other names here.
            ForeignKeys.Add(new ModelForeignKey("FK_" + @"SUCURSAL_CTA_CHEQUE") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_SUCURSAL",
                    ReferencedColumnName = "ID_SUCURSAL",
                }
            } });
        }
    }
}
