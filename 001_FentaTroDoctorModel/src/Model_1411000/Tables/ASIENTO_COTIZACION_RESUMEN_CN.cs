/*
 * Builds the schema description of the ASIENTO_COTIZACION_RESUMEN_CN table as model objects. The
 * constructor fills the inherited Columns, Indexes and ForeignKeys collections with one entry per
 * column, index and constraint. Each row holds three references: to ASIENTO_RESUMEN_CN, to
 * MONEDA_ALTERNATIVA and to TIPO_COTIZACION. Each row also stores one value,
 * COTIZACION_ALTERNATIVA. Every column is declared non-nullable, so each reference and the value
 * are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ASIENTO_COTIZACION_RESUMEN_CN : ModelTable
    {
       /// <summary>
       /// The string passed to the base constructor is the table name. Columns, Indexes and
       /// ForeignKeys are filled only here, in the order written.
       /// </summary>
       public ASIENTO_COTIZACION_RESUMEN_CN() : base("ASIENTO_COTIZACION_RESUMEN_CN")
	   {
            // COTIZACION_ALTERNATIVA is the only non-key column and the only one here with
            // SystemTypeId 106 and MaxLength 9. The four id columns share SystemTypeId 56 with
            // MaxLength 4.
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId=106, MaxLength=9, IsNullable=false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {"ID_ASIENTO_COTIZACION_RESUMEN_CN","ID_MONEDA"} });
            // Index names ending in _FK are plain non-unique indexes on the referencing columns.
            // The constraints themselves are the ForeignKeys entries below, under different names.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {"ID_ASIENTO_RESUMEN_CN"} });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {"ID_MONEDA"} });
            // The primary key is the only index with IndexType 1; every other index here uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> {"ID_ASIENTO_COTIZACION_RESUMEN_CN"} });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {"ID_TIPO_COTIZACION"} });
            // Each foreign key maps one column to a same-named column in the referenced table:
            // ID_TIPO_COTIZACION to TIPO_COTIZACION, ID_ASIENTO_RESUMEN_CN to ASIENTO_RESUMEN_CN,
            // and ID_MONEDA to MONEDA_ALTERNATIVA.
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });

        }
	}
}
