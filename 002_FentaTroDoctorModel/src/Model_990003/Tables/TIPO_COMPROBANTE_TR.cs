/*
 * Describes the TIPO_COMPROBANTE_TR table: the base constructor takes the table name, and then
 * eight columns, four indexes and two foreign keys are added to the inherited collections.
 * Compared with the IV and SB comprobante tables it has no EDITA_ASIENTO column, and it adds
 * ID_CUENTA with its own index and foreign key to CUENTA. Each foreign key column has a non-unique
 * index over the same column. Columns and indexes appear in alphabetical order.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_COMPROBANTE_TR : ModelTable
    {
        public TIPO_COMPROBANTE_TR()
            : base("TIPO_COMPROBANTE_TR")
        {
            // Required code of up to 10 characters, kept unique by TIPO_COMPROBANTE_TR_UK.
            Columns.Add(new ModelColumn("COD_TRA22")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });// - CharacterVarying +  (10)
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });// - CharacterVarying +  (100)
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });// - CharacterVarying +  (1000)
            // Required one-character column. This table has no companion EDITA_ASIENTO column.
            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });// - NChar +  (1)
            // Nullable link to CUENTA through FK_CUENTA_TIPO_COMPROBANTE_TR. A row may leave it
            // empty, and any value it does hold must exist in CUENTA.ID_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });// - Int +  (4)
            // Nullable link to TIPO_ASIENTO through FK_TIPO_ASIENTO_HABITUAL_TR. It is independent
            // of ID_CUENTA, so either, both or neither may be set.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });// - Int +  (4)
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_TR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });// - Int +  (4)
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });// - CharacterVarying +  (1000)
            // Non-unique index on ID_CUENTA, so one account may be shared by many rows. It is
            // listed first because the index names are sorted.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_COMPROBANTE_TR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "ID_CUENTA",
                    }
            });
            // Primary key on the integer ID. It uses IndexType 1, while the three other indexes
            // use 2.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_TR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "ID_TIPO_COMPROBANTE_TR",
                    }
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_TR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "ID_TIPO_ASIENTO",
                    }
            });
            // Unique key on COD_TRA22, giving each row a second identifier beside its ID.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_TR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "COD_TRA22",
                    }
            });
            // Single-column foreign key to CUENTA that uses the same column name, ID_CUENTA, on
            // both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_COMPROBANTE_TR")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                        }
                    }
            });
            // Second foreign key, to TIPO_ASIENTO. The order in which the two keys are added
            // follows their names.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_TR")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                        }
                    }
            });
        }
    }
}
