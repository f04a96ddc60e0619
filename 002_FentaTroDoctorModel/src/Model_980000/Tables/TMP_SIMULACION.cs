/*
 * Declares the TMP_SIMULACION table: six columns, a single-column primary key and a foreign key to
 * TMP_TOT_SIMULACION. Each row is identified by ID_TMP_SIMULACION and belongs to one
 * TMP_TOT_SIMULACION row through ID_TMP_TOT_SIMULACION. ID_CONCEPTO and IMP_LIQUIDADO are also
 * required. CANT_LIQUIDADO and VALOR_LIQUIDADO may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_SIMULACION : ModelTable
    { 
        public TMP_SIMULACION()
            : base("TMP_SIMULACION")
        { 
            Columns.Add(new ModelColumn("CANT_LIQUIDADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TMP_SIMULACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_LIQUIDADO is required here, whereas the column of the same name in
            // TMP_LIQUIDACION_GCIA is nullable. Writers must always supply a value for this table.
            Columns.Add(new ModelColumn("IMP_LIQUIDADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The primary key rests only on ID_TMP_SIMULACION, so the same ID_CONCEPTO can appear
            // several times under one ID_TMP_TOT_SIMULACION.
            Indexes.Add(new ModelIndex("PK_TMP_SIMULACION")
            { 
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_TMP_SIMULACION"
                }
            });
            // This non-unique index on ID_TMP_TOT_SIMULACION backs the foreign key below and lets
            // many rows share one parent.
            Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK")
            { 
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_TMP_TOT_SIMULACION"
                }
            });
            // Every ID_TMP_TOT_SIMULACION stored here must exist in TMP_TOT_SIMULACION, so the
            // parent row has to be written before its TMP_SIMULACION rows.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION")
            { 
                ReferencedTableName = "TMP_TOT_SIMULACION", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION",
                        ReferencedColumnName = "ID_TMP_TOT_SIMULACION" 
                    }
                }
            });

        }
    }
}
