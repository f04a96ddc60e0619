/*
 * Declares ASIENTO_ANALITICO_CN_COMPROBANTE_EXT, whose rows each point to an entry in
 * ASIENTO_ANALITICO_CN, with 12 columns, 3 indexes and 2 foreign keys. The constructor passes the
 * table name to ModelTable and appends each definition to its collections. Unlike
 * ASIENTO_ANALITICO_CN_COMPROBANTE, the primary key here spans five columns, so one entry can have
 * several rows.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ASIENTO_ANALITICO_CN_COMPROBANTE_EXT: ModelTable
    {
        public ASIENTO_ANALITICO_CN_COMPROBANTE_EXT(): base ("ASIENTO_ANALITICO_CN_COMPROBANTE_EXT")
        {
            // ASIENTO_ANULACION and CLASE_ASIENTO_COMP belong to the five-column primary key
            // PK_ASIENTO_CN_COMP_EXT, and every primary key column in this table is non-nullable.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION")
            { 
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP")
            { 
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_CONTACTO_EXTERNO")
            { 
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // COD_TIPO_COMPROBANTE and NRO_COMPROBANTE are required but sit outside the key and
            // have no foreign key. Their _INTERNO counterparts are in the primary key, and
            // COD_TIPO_COMPROBANTE_INTERNO is also checked against TIPO_COMPROBANTE_INTERNO.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE")
            { 
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
            { 
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            // HASTA_NRO_COMPROBANTE shares NRO_COMPROBANTE's MaxLength of 20 but is nullable, so
            // rows can omit it while NRO_COMPROBANTE is always set.
            Columns.Add(new ModelColumn("HASTA_NRO_COMPROBANTE")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NOMBRE_CONTACTO_EXTERNO")
            { 
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_SUCURSAL")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // This index covers ID_ASIENTO_ANALITICO_CN alone, although that column also leads the
            // primary key. Being non-unique, it does not change which rows are allowed.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_EXT_FK")
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"ID_ASIENTO_ANALITICO_CN"}),
            });
            Indexes.Add(new ModelIndex("ASIENTO_TIPO_COMPROBANTE_INTERNO_FK")
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new []{"COD_TIPO_COMPROBANTE_INTERNO"}),
            });
            // Rows must differ only in the five columns taken together. For example, two rows with
            // the same entry, internal type code, internal number and class are both allowed when
            // their ASIENTO_ANULACION values differ.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP_EXT")
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new []{"ID_ASIENTO_ANALITICO_CN", "COD_TIPO_COMPROBANTE_INTERNO", "NRO_COMPROBANTE_INTERNO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION"}),
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMP_EXT")
            { 
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" }}),
            });
            // Of the two type code columns, only the internal one is tied to a lookup table. This
            // key matches COD_TIPO_COMPROBANTE_INTERNO by the same name in
            // TIPO_COMPROBANTE_INTERNO, and ASIENTO_TIPO_COMPROBANTE_INTERNO_FK indexes it.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TIPO_COMPROBANTE_INTERNO")
            { 
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }}),
            });
        }
    }
}
