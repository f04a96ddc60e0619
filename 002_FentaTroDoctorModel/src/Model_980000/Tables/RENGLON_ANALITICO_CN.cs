/*
 * Describes the table RENGLON_ANALITICO_CN as an in-memory schema model. The constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections with fixed definitions, so every new
 * instance already carries the whole table layout. Each row ties an ID_ASIENTO_ANALITICO_CN and an
 * ID_CUENTA together, is numbered by NRO_RENGLON_ANALITICO and is keyed by
 * ID_RENGLON_ANALITICO_CN.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class RENGLON_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// The table name goes to the ModelTable base constructor before the body runs. Entries are
        /// then appended in the order written, so each list keeps that order.
        /// </summary>
        public RENGLON_ANALITICO_CN() :base("RENGLON_ANALITICO_CN")
        {
            // Columns are listed alphabetically rather than key-first. Only DESC_LEYENDA allows
            // nulls, and D_H has a MaxLength of 1.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId=167, MaxLength=100, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_ORIGEN"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // Each of the two non-unique indexes covers exactly one column, the same column that
            // one of the foreign keys below uses.
            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_ANALITICO_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new List<String>(){"ID_ASIENTO_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_ANALITICO_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new List<String>(){"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new List<String>(){"ID_CUENTA", "ID_ASIENTO_ANALITICO_CN", "NRO_RENGLON_ANALITICO"}});
            // The primary key is the only index given IndexType 1; all the others use 2.
            Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new List<String>(){"ID_RENGLON_ANALITICO_CN"}});
            // Each foreign key maps one local column to a column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO"){ReferencedTableName="ASIENTO_ANALITICO_CN", 
                                                                            Columns=new List<ModelForeignKeyColumn>() 
                                                                            { 
                                                                                new ModelForeignKeyColumn()
                                                                                {
                                                                                    ForeignKeyColumnName="ID_ASIENTO_ANALITICO_CN",
                                                                                    ReferencedColumnName="ID_ASIENTO_ANALITICO_CN"
                                                                                }
                                                                            }});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_CTA"){ReferencedTableName="CUENTA", 
                                                                            Columns=new List<ModelForeignKeyColumn>() 
                                                                            { 
                                                                                new ModelForeignKeyColumn()
                                                                                {
                                                                                    ForeignKeyColumnName="ID_CUENTA",
                                                                                    ReferencedColumnName="ID_CUENTA"
                                                                                }
                                                                            }});
        }
    }
}
