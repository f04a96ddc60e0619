/*
 * Declares ASIENTO_COMPROBANTE_AF, whose rows each link to a COMPROBANTE_AF row through
 * ID_COMPROBANTE_AF and are identified by their own ID_ASIENTO_COMPROBANTE_AF primary key. The
 * constructor registers eight columns, three indexes and one foreign key with ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_COMPROBANTE_AF: ModelTable
    {
        public ASIENTO_COMPROBANTE_AF(): base ("ASIENTO_COMPROBANTE_AF")
        {
            // ASIENTO_ANULACION, CONTABILIZADO and TRANSFERIDO_CN are non-nullable with
            // SystemTypeId 175 and MaxLength 1. The three _CONTABILIZACION columns are nullable,
            // so a row can exist before any of them is filled.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION")
            { 
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CONTABILIZADO")
            { 
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION")
            { 
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN")
            { 
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION")
            { 
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            // This index allows at most one row per pair of ID_COMPROBANTE_AF and
            // ASIENTO_ANULACION. For example, one ID_COMPROBANTE_AF value can have one row for
            // each distinct ASIENTO_ANULACION value, but a second row repeating a pair is
            // rejected.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_AF_UK")
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_COMPROBANTE_AF", "ASIENTO_ANULACION"}),
            });
            // This is a non-unique index on the foreign key column alone, separate from the unique
            // pair above.
            Indexes.Add(new ModelIndex("COMP_ASIENTO_AF_FK")
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_COMPROBANTE_AF"}),
            });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_AF")
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new []{"ID_ASIENTO_COMPROBANTE_AF"}),
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__COMP_ASIE_COMPROBA")
            { 
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" }}),
            });
        }
    }
}
