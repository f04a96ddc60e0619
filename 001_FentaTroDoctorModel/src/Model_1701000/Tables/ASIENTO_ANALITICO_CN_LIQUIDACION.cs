/*
 * Declares ASIENTO_ANALITICO_CN_LIQUIDACION, a link table of three non-nullable columns. It joins
 * entries in ASIENTO_ANALITICO_CN to TOT_LIQUIDACION rows identified by the pair ID_LEGAJO and
 * ID_DATO_FIJO. Its primary key spans all three columns, so the same entry and pair can be linked
 * only once.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_ANALITICO_CN_LIQUIDACION: ModelTable
    {
        public ASIENTO_ANALITICO_CN_LIQUIDACION(): base ("ASIENTO_ANALITICO_CN_LIQUIDACION")
        {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_DATO_FIJO")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_FK")
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_ASIENTO_ANALITICO_CN"}),
            });
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ")
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new []{"ID_LEGAJO", "ID_DATO_FIJO", "ID_ASIENTO_ANALITICO_CN"}),
            });
            // This index lists ID_LEGAJO before ID_DATO_FIJO, the reverse of the order in the
            // two-column foreign key below. There, each ModelForeignKeyColumn names both its local
            // and its referenced column, so each pair is explicit.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_FK")
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_LEGAJO", "ID_DATO_FIJO"}),
            });
            // The target table comes from ReferencedTableName, not from the constraint name. This
            // key points at TOT_LIQUIDACION, while FK_ASIENTO_TOT_LIQUIDACION below points at
            // ASIENTO_ANALITICO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_TOT_LIQUICION")
            { 
                ReferencedTableName = "TOT_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }}),
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQUIDACION")
            { 
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" }}),
            });
        }
    }
}
