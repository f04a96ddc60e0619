/*
 * Declares the BANCO table, a bank record holding codes, address, contact and phone fields, keyed
 * by ID_BANCO. The constructor adds twenty-five columns, eight indexes and two foreign keys to the
 * inherited collections. Only COD_BANCO and ID_BANCO are non-nullable, so a row needs little
 * beyond those two values, and every other field may be left null.
 */
using FentaTro.Doctor.Model.Model_1411000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class BANCO : ModelTable
    {
        public BANCO() : base(@"BANCO")
        {
            Columns.Add(new ModelColumn(@"BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn(@"CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COD_BANCO is required and made unique by both BANCO_UK and IX_0, so it serves as a
            // business key alongside the numeric ID_BANCO.
            Columns.Add(new ModelColumn(@"COD_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn(@"COD_EMPRESA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn(@"COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn(@"CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn(@"DESC_BANCO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn(@"EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_COMUNA and ID_PROVINCIA are nullable, so a bank may have neither. When either is
            // set, it must match a row in COMUNA or PROVINCIA, as declared by the foreign keys at
            // the end.
            Columns.Add(new ModelColumn(@"ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn(@"LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // NRO_BANCO is the only column here declared with type id 175 rather than 167. It is
            // indexed by IX_3 without a uniqueness rule, so two banks may share a number.
            Columns.Add(new ModelColumn(@"NRO_BANCO") { SystemTypeId = 175, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn(@"NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // OBSERVACIONES allows a length of 1000, the longest in this table.
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn(@"PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn(@"TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn(@"TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn(@"TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn(@"TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn(@"TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn(@"WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});

            Indexes.Add(new ModelIndex(@"BANCO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"COD_BANCO" } });
            Indexes.Add(new ModelIndex(@"COMUNA_BANCO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"ID_COMUNA" } });
            // IX_0 repeats the uniqueness of BANCO_UK on COD_BANCO, and IX_2 repeats that of
            // PK_BANCO on ID_BANCO. Renaming or retyping either column therefore touches two index
            // entries each.
            Indexes.Add(new ModelIndex(@"IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"COD_BANCO" } });
            // IX_1 indexes DESC_BANCO without uniqueness, so two banks may share a description.
            Indexes.Add(new ModelIndex(@"IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"DESC_BANCO" } });
            Indexes.Add(new ModelIndex(@"IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"ID_BANCO" } });
            Indexes.Add(new ModelIndex(@"IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"NRO_BANCO" } });
            Indexes.Add(new ModelIndex(@"PK_BANCO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ @"ID_BANCO" } });
            Indexes.Add(new ModelIndex(@"PROVINCIA_BANCO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"ID_PROVINCIA" } });

            // Both foreign keys match a column to the same-named column of the parent table. The
            // non-unique COMUNA_BANCO_FK and PROVINCIA_BANCO_FK indexes above cover each of these
            // columns.
            ForeignKeys.Add(new ModelForeignKey(@"FK_BANCO_COMUNA_BANCO_COMUNA") { ReferencedTableName = @"COMUNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_COMUNA", ReferencedColumnName = @"ID_COMUNA" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_BANCO_PROVINCIA_BANCO_PROVINCIA") { ReferencedTableName = @"PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_PROVINCIA", ReferencedColumnName = @"ID_PROVINCIA" } } });
        }
    }
}
