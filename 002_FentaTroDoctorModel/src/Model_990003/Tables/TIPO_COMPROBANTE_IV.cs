/*
 * Describes the TIPO_COMPROBANTE_IV table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with eight
 * columns, three indexes and one foreign key. Each column records a type id, a maximum length and
 * whether it may be null, and the trailing comment after each one names the type behind the id.
 * Columns and indexes are added in alphabetical order of name.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_COMPROBANTE_IV : ModelTable
    {
        public TIPO_COMPROBANTE_IV()
            : base("TIPO_COMPROBANTE_IV")
        {
            // Required code of at most 10 characters. The TIPO_COMPROBANTE_IV_UK index below makes
            // it a second unique key next to the integer ID.
            Columns.Add(new ModelColumn("COD_IVA03")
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
            // EDITA_ASIENTO and GENERA_ASIENTO are required one-character columns. Nothing in this
            // description limits which characters they may hold.
            Columns.Add(new ModelColumn("EDITA_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });// - NChar +  (1)
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });// - CharacterVarying +  (1000)
            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });// - NChar +  (1)
            // Nullable, so a row may carry no entry type at all. When it is set,
            // FK_TIPO_ASIENTO_HABITUAL_IV requires a TIPO_ASIENTO row with the same
            // ID_TIPO_ASIENTO.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });// - Int +  (4)
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_IV")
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
            // Primary key over the integer ID column. In this file the primary key carries
            // IndexType 1 and both other indexes carry 2.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "ID_TIPO_COMPROBANTE_IV",
                    }
            });
            // Not unique, because many comprobante types may share one entry type. It covers the
            // same single column as the foreign key below.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "ID_TIPO_ASIENTO",
                    }
            });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "COD_IVA03",
                    }
            });
            // Single-column foreign key whose two sides share the column name ID_TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_IV")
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
