/*
 * Declares the LICENCIA table. Its primary key ID_NOVEDAD is also a foreign key to NOVEDAD, so
 * each NOVEDAD row can have at most one LICENCIA row, sharing the same key value. The constructor
 * adds three columns, three indexes and three foreign keys, so every column takes part in some
 * reference. Unlike the LIBRO_SUELDOS_DIGITAL_REGISTRO tables, it leaves ExcludedTable unset.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class LICENCIA : ModelTable
    {
        public LICENCIA() : base("LICENCIA")
        {
            // ID_CONCEPTO_JUSTIFICACION is the only nullable column, so a LICENCIA may name no
            // CONCEPTO_JUSTIFICACION. The other two references are required.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TIPO_LICENCIA is a 20-character type 167 column. The reference to the TIPO_LICENCIA
            // table below matches on this text value, not on an ID_ column.
            this.Columns.Add(new ModelColumn("TIPO_LICENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" }
            });
            // ID_NOVEDAD gets no separate _FK index; the primary key index is the one that lists
            // it.
            this.Indexes.Add(new ModelIndex("PK_LICENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NOVEDAD" }
            });
            // Non-unique, so many LICENCIA rows can share one TIPO_LICENCIA value.
            this.Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TIPO_LICENCIA" }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                }
            });
            // Uses the key column on both sides, which is what makes the relation to NOVEDAD at
            // most one to one.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA")
            {
                ReferencedTableName = "TIPO_LICENCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_LICENCIA",
                        ReferencedColumnName = "TIPO_LICENCIA"
                    }
                }
            });
        }
    }
}
