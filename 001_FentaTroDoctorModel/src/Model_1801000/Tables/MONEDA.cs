/*
 * Describes the MONEDA table as a ModelTable: nineteen columns, twelve indexes and seven foreign
 * keys, all added in the constructor. ID_MONEDA is the primary key. COD_MONEDA is a required code
 * that two separate unique indexes keep distinct. Most ID_ columns are nullable references into
 * CUENTA, TIPO_ASIENTO, EJERCICIO and TIPO_COTIZACION. Several of these reference a column whose
 * name differs from the local one, so ReferencedColumnName carries the target name. Columns,
 * indexes and foreign keys are each listed in name order.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class MONEDA : ModelTable
    {
        public MONEDA() : base("MONEDA")
        {
            // Both decimal-count columns are non-nullable and share type id 56 and MaxLength 4
            // with the ID_ columns, so every row must supply both counts.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_AFIP and COD_AFIP_EX are nullable three-character columns with no index or
            // foreign key here.
            this.Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_AFIP_EX") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            // Required code with MaxLength 10; both IX_0 and MONEDA_UK declare it unique.
            this.Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Both EDITA_ columns are non-nullable and one character long, so a value is required
            // for each row.
            this.Columns.Add(new ModelColumn("EDITA_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_TIPO_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This and the following ID_CUENTA_ and ID_TIPO_ columns, together with ID_EJERCICIO,
            // are nullable. Under standard SQL foreign-key rules, a row may leave any of them null
            // without pointing at a parent row.
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Non-nullable primary-key column; MONEDA_ALTERNATIVA and MONEDA_CONTABLE reference
            // it.
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The longest column here, a nullable MaxLength of 1000, with no index.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Required three-character column, unlike the nullable COD_AFIP columns of the same
            // type id and length.
            this.Columns.Add(new ModelColumn("SIMBOLO_MONEDA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // This index covers ID_CUENTA_TENENCIA_POSITIVO_MDA; the next index covers
            // ID_CUENTA_TENENCIA_NEGATIVO_MDA.
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TENENCIA_POSITIVO_MDA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TENENCIA_NEGATIVO_MDA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_TRASLACION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TRASLACION" } });
            this.Indexes.Add(new ModelIndex("EJERCICIO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EJERCICIO" } });
            // Unique on COD_MONEDA, so no two rows may share a code.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MONEDA" } });
            // The only non-unique index on a non-reference column. DESC_MONEDA is nullable, so
            // rows may share a description or have none.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_MONEDA" } });
            // Unique on ID_MONEDA, the same single column as PK_MONEDA.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            // A second unique index on COD_MONEDA, alongside IX_0.
            this.Indexes.Add(new ModelIndex("MONEDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MONEDA" } });
            // The only index here with IsPrimaryKey set and IndexType 1; every other index uses
            // IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MONEDA" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_CONVERSION" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_TENENCIA" } });
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
            // This key maps ID_CUENTA_TENENCIA_POSITIVO_MDA to ID_CUENTA in CUENTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_NEG_UNIDAD")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn ()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_MDA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // This key maps ID_CUENTA_TENENCIA_NEGATIVO_MDA to ID_CUENTA in CUENTA. With the
            // previous key and FK_MONEDA_CUENTA_TRASLACION_M_CUENTA, three columns here point at
            // the same CUENTA column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_POS_UNIDAD")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn ()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_MDA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // Maps ID_TIPO_ASIENTO_TENENCIA to ID_TIPO_ASIENTO in TIPO_ASIENTO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_TIPO_ASIENTO_TEN")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn ()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            // Maps ID_CUENTA_TRASLACION to ID_CUENTA in CUENTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn ()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_TRASLACION",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // Maps the nullable ID_EJERCICIO to the same-named column in EJERCICIO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn ()
                    {
                        ForeignKeyColumnName = "ID_EJERCICIO",
                        ReferencedColumnName = "ID_EJERCICIO"
                    }
                }
            });
            // A second reference into TIPO_ASIENTO, from ID_TIPO_ASIENTO_CONVERSION. A row may
            // name two different TIPO_ASIENTO rows, or the same one twice.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn ()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            // Maps ID_TIPO_COTIZACION to the same-named column in TIPO_COTIZACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn ()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    }
                }
            });

        }
    }
}
