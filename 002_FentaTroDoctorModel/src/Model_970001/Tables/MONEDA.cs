/*
 * Declares the MONEDA table: nineteen columns, twelve indexes and seven foreign keys, all added in
 * the constructor after the name is passed to ModelTable. ID_MONEDA is the primary key and
 * COD_MONEDA is a required unique code. The seven ID_* columns other than ID_MONEDA are all
 * nullable references into CUENTA, TIPO_ASIENTO, EJERCICIO and TIPO_COTIZACION, and each has its
 * own non-unique index. Columns and indexes are both kept in alphabetical order by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class MONEDA : ModelTable
    {
        public MONEDA() 
            : base("MONEDA")
        {

            // The two CANT_DECIMAL_* columns are required and have the same type id 56 and
            // MaxLength 4 as the ID columns; nothing in this schema limits their range.
            Columns.Add(new ModelColumn("CANT_DECIMAL_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // COD_AFIP and COD_AFIP_EX are optional columns with type id 175 and MaxLength 3, the
            // same type and length as the required SIMBOLO_MONEDA.
            Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 175, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_AFIP_EX") { SystemTypeId = 175, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // EDITA_COTIZACION and EDITA_TIPO_COTIZACION are required one-character columns, the
            // same shape as the HABILITADO columns in the MODULO_* tables.
            Columns.Add(new ModelColumn("EDITA_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_TIPO_COTIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Both TENENCIA columns are tied to CUENTA.ID_CUENTA further down. The index and key
            // names that mention NEGATIVO or NEG list the POSITIVO column, and the reverse is also
            // true, so match them by their column lists, not by their names.
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("SIMBOLO_MONEDA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // This index covers ID_CUENTA_TENENCIA_POSITIVO_MDA and the next one covers
            // ID_CUENTA_TENENCIA_NEGATIVO_MDA; check the Columns list before renaming or dropping
            // either of them.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA_TENENCIA_POSITIVO_MDA" }});
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA_TENENCIA_NEGATIVO_MDA" }});
            Indexes.Add(new ModelIndex("CUENTA_TRASLACION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA_TRASLACION" }});
            Indexes.Add(new ModelIndex("EJERCICIO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_EJERCICIO" }});
            // IX_0 and MONEDA_UK are both unique on COD_MONEDA, and IX_2 is unique on ID_MONEDA
            // just as PK_MONEDA is, so each of these values is held unique by two indexes. IX_1 on
            // DESC_MONEDA is the only non-unique index in this table that does not back a foreign
            // key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MONEDA" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_MONEDA" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MONEDA" }});
            Indexes.Add(new ModelIndex("MONEDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MONEDA" }});
            Indexes.Add(new ModelIndex("PK_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MONEDA" }});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_ASIENTO_CONVERSION" }});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_ASIENTO_TENENCIA" }});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_COTIZACION" }});
            // FK_MDA_CTA_TEN_NEG_UNIDAD binds ID_CUENTA_TENENCIA_POSITIVO_MDA, and
            // FK_MDA_CTA_TEN_POS_UNIDAD binds ID_CUENTA_TENENCIA_NEGATIVO_MDA, both to
            // CUENTA.ID_CUENTA. Both columns are nullable, so a MONEDA row may leave either one
            // empty, and when either is set it must name an existing CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_NEG_UNIDAD") {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_MDA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_POS_UNIDAD") {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_MDA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // Two separate keys point at TIPO_ASIENTO.ID_TIPO_ASIENTO: this one from
            // ID_TIPO_ASIENTO_TENENCIA and a later one from ID_TIPO_ASIENTO_CONVERSION. Nothing
            // here requires the two values to be equal or to differ.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_TIPO_ASIENTO_TEN") {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            // ID_CUENTA_TRASLACION is the third column tied to CUENTA.ID_CUENTA, so CUENTA
            // receives three foreign keys from this table.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA") {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_CUENTA_TRASLACION",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // ID_EJERCICIO is optional; when it is set, it must name an existing
            // EJERCICIO.ID_EJERCICIO.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO") {
                ReferencedTableName = "EJERCICIO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_EJERCICIO",
                        ReferencedColumnName = "ID_EJERCICIO"
                    }
                }
            });
            // Like the TENENCIA key above, this key maps a differently named column onto
            // ID_TIPO_ASIENTO, so the referenced column name is not the foreign-key column name.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            // The column is ID_TIPO_COTIZACION, while its index and this key are named with
            // DEFECTO and DEF, so look them up by column when tracing the reference.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION") {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    }
                }
            });
        }
    }
}
