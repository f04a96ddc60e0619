/*
 * Describes a pure link table between ASIENTO_ANALITICO_CN entries and TOT_LIQUIDACION rows. The
 * constructor builds it from three ID columns, three indexes and two foreign keys. Every column is
 * non-nullable and part of the primary key, so a row carries nothing but the link itself.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ASIENTO_ANALITICO_CN_LIQUIDACION : ModelTable
    {
        public ASIENTO_ANALITICO_CN_LIQUIDACION()
            : base("ASIENTO_ANALITICO_CN_LIQUIDACION")
        {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_DATO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN" }            
            });
            // Key order is ID_LEGAJO, ID_DATO_FIJO, ID_ASIENTO_ANALITICO_CN. A given ID_LEGAJO and
            // ID_DATO_FIJO pair can link to many entries, but only once to each.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "ID_ASIENTO_ANALITICO_CN" }            
            });
            // Covers both columns of the TOT_LIQUIDACION foreign key, in the same order as the
            // first two columns of the primary key.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO" }            
            });
            // Composite foreign key, so ID_DATO_FIJO and ID_LEGAJO must match one TOT_LIQUIDACION
            // row together. The columns are paired by name in each ModelForeignKeyColumn.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_TOT_LIQUICION")
            {
                ReferencedTableName = "TOT_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                }
            });
            // The referenced table comes from ReferencedTableName, here ASIENTO_ANALITICO_CN, not
            // from the key's name.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQUIDACION")
            {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" },
                }
            });
        }
    }
}
