/*
 * Describes the TIPO_COMPROBANTE_SB table by adding eight columns, three indexes and one foreign
 * key to the collections it inherits from ModelTable, after naming the table in the base
 * constructor. Its layout matches TIPO_COMPROBANTE_IV column for column, with only the code
 * column, the ID column and the constraint names changed. Columns and indexes are listed
 * alphabetically.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_COMPROBANTE_SB : ModelTable
    {
        public TIPO_COMPROBANTE_SB()
            : base("TIPO_COMPROBANTE_SB")
        {
            // Required code of up to 10 characters, made unique by TIPO_COMPROBANTE_SB_UK. Two
            // rows therefore can't share a COD_SBA02 value even though their IDs differ.
            Columns.Add(new ModelColumn("COD_SBA02")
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
            // Required single character. Like GENERA_ASIENTO further down, its permitted values
            // are not declared here.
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
            // Optional link to TIPO_ASIENTO. A null value satisfies the foreign key, and a
            // non-null value must exist in TIPO_ASIENTO.ID_TIPO_ASIENTO.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });// - Int +  (4)
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_SB")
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
            // Primary key on ID_TIPO_COMPROBANTE_SB, which is also the one required integer
            // column. IndexType 1 is used only here and 2 for the other indexes.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "ID_TIPO_COMPROBANTE_SB",
                    }
            });
            // Non-unique index on the foreign key column, so several rows may name the same entry
            // type.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "ID_TIPO_ASIENTO",
                    }
            });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "COD_SBA02",
                    }
            });
            // Links ID_TIPO_ASIENTO to the column of the same name in TIPO_ASIENTO. It is the only
            // foreign key in the table.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_SB")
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
