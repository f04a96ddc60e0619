/*
 * Describes one table of an in-memory schema, a table that attaches an external voucher to an
 * analytic entry. The constructor passes the table name to ModelTable and then fills its Columns,
 * Indexes and ForeignKeys lists. Nothing here touches a database: each object only records names,
 * type ids, lengths, nullability and key layout for whatever code reads the ModelTable. The
 * primary key is composite, and each of the two foreign key columns also gets its own non-unique
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ASIENTO_ANALITICO_CN_COMPROBANTE_EXT : ModelTable
    {
        public ASIENTO_ANALITICO_CN_COMPROBANTE_EXT()
            : base("ASIENTO_ANALITICO_CN_COMPROBANTE_EXT")
        {
            // Columns are added in alphabetical order by name, not in key order; the order of key
            // columns is set separately by the index lists below.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CONTACTO_EXTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // Nullable counterpart of NRO_COMPROBANTE with the same MaxLength of 20, so a value
            // copied between the two fits without truncation.
            Columns.Add(new ModelColumn("HASTA_NRO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // Type id 56 with MaxLength 4 is the shape used for every ID_ column in these tables;
            // this one leads the primary key and is the source of FK_ASIENTO_CN_COMP_EXT.
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE_CONTACTO_EXTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // Non-unique, so one entry can own many voucher rows; it covers the column of the
            // ASIENTO_ANALITICO_CN foreign key.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_EXT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN" }            
            });
            Indexes.Add(new ModelIndex("ASIENTO_TIPO_COMPROBANTE_INTERNO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_TIPO_COMPROBANTE_INTERNO" }            
            });
            // Five-column key, so one entry may hold several rows as long as the internal type,
            // internal number, CLASE_ASIENTO_COMP or ASIENTO_ANULACION differ. For example, the
            // same internal voucher can appear once per ASIENTO_ANULACION value. All five columns
            // are declared non-nullable.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP_EXT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN", "COD_TIPO_COMPROBANTE_INTERNO", "NRO_COMPROBANTE_INTERNO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION" }            
            });
            // Each ModelForeignKeyColumn pairs a local column with a column of ReferencedTableName
            // by name.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMP_EXT")
            {
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" },
                }
            });
            // Only the internal voucher type is tied to another table; COD_TIPO_COMPROBANTE has no
            // foreign key in this model.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TIPO_COMPROBANTE_INTERNO")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" },
                }
            });
        }
    }
}
