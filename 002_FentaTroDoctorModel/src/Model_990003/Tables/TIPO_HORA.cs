/*
 * Describes the TIPO_HORA table: nine columns, three indexes and one foreign key that points back
 * into TIPO_HORA itself. Through that key, a row may name another TIPO_HORA row in
 * ID_TIPO_HORA_FER. Everything except the description, that link and the notes is required.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_HORA : ModelTable
    {
        public TIPO_HORA()
            : base("TIPO_HORA")
        {
            // Required one-character column, with no value set declared.
            Columns.Add(new ModelColumn("AFECTA_COMPENSACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });// - NChar +  (1)
            // Required code of up to 10 characters, made unique by TIPO_HORA_UK.
            Columns.Add(new ModelColumn("COD_TIPO_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });// - CharacterVarying +  (10)
            // Required four-byte integer. It has no index and no range constraint.
            Columns.Add(new ModelColumn("COLOR_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });// - Int +  (4)
            Columns.Add(new ModelColumn("DESC_TIPO_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });// - CharacterVarying +  (40)
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });// - Int +  (4)
            // Nullable self-reference. A non-null value must equal some ID_TIPO_HORA in this same
            // table, and nothing here stops a row from naming itself.
            Columns.Add(new ModelColumn("ID_TIPO_HORA_FER")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });// - Int +  (4)
            // Required text of up to 6 characters. Its allowed values are not constrained in this
            // description.
            Columns.Add(new ModelColumn("NORMAL_EXTRA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });// - CharacterVarying +  (6)
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });// - CharacterVarying +  (1000)
            // Required two-byte small integer. It is not unique, so several hour types may share a
            // priority value.
            Columns.Add(new ModelColumn("PRIORIDAD_TIPO_HORA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });// - SmallInt +  (2)
            // Primary key on ID_TIPO_HORA, which is also the target of the self-referencing
            // foreign key.
            Indexes.Add(new ModelIndex("PK_TIPO_HORA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "ID_TIPO_HORA",
                    }
            });
            // Non-unique index on the self-reference, so many rows may point at the same TIPO_HORA
            // row.
            Indexes.Add(new ModelIndex("TIPO_HORA_FER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "ID_TIPO_HORA_FER",
                    }
            });
            // Unique key on the hour type code.
            Indexes.Add(new ModelIndex("TIPO_HORA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "COD_TIPO_HORA",
                    }
            });
            // Foreign key whose ReferencedTableName is this table. It maps ID_TIPO_HORA_FER onto
            // ID_TIPO_HORA.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HOR_TIPO_HORA_TIPO_HOR")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                        ForeignKeyColumnName = "ID_TIPO_HORA_FER",
                        ReferencedColumnName = "ID_TIPO_HORA",
                        }
                    }
            });
        }
    }
}
