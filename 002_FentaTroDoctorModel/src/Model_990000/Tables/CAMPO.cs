/*
 * Declares the CAMPO table. After the base constructor receives the name, the body adds the
 * columns in name order, then a non-unique index, the primary-key index, and one foreign key to
 * DOMINIO. The foreign key and the DOMCAM_FK index both name IDDOMINIO by string. IDCAMPO is also
 * the column that CAMPOADICIONAL's foreign key points at, so renaming either column means editing
 * those strings as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CAMPO : ModelTable
    {

        public CAMPO() : base("CAMPO")
        {

                 // The column shares the table's name, CAMPO. Of the four SystemTypeId 167 columns
                 // here, only CAMPO and TITULO are non-null; CATEGORIA and COMENTARIO accept null.
                 Columns.Add(new ModelColumn("CAMPO")
                 {
                     SystemTypeId = 167,
                     MaxLength = 120,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("CATEGORIA")
                 {
                     SystemTypeId = 167,
                     MaxLength = 10,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("COMENTARIO")
                 {
                     SystemTypeId = 167,
                     MaxLength = 1000,
                     IsNullable = true,
                 });

                 // CORTE opens a set of ten SystemTypeId 175 columns with MaxLength 1: CORTE,
                 // CRITICO, ESTG, OBLIGATORIO, REVISADO, TIPOLECTURA, TRUNCABLE, VISIBLE,
                 // VISIBLEAR and VISIBLECL. Only one of the ten accepts null.
                 Columns.Add(new ModelColumn("CORTE")
                 {
                     SystemTypeId = 175,
                     MaxLength = 1,
                     IsNullable = false,
                 });

                 // CRITICO is the one nullable column in that set, so a row may leave it unset
                 // while the other nine are declared non-null.
                 Columns.Add(new ModelColumn("CRITICO")
                 {
                     SystemTypeId = 175,
                     MaxLength = 1,
                     IsNullable = true,
                 });

                 // Every SystemTypeId 56 column in this table carries MaxLength 4. ESCALACAMPO,
                 // LONGITUD and PRECISIONCAMPO are all nullable, and no rule among them is
                 // declared in this model.
                 Columns.Add(new ModelColumn("ESCALACAMPO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("ESTG")
                 {
                     SystemTypeId = 175,
                     MaxLength = 1,
                     IsNullable = false,
                 });

                 // IDCAMPO is non-null and is the sole column of PK_CAMPO below, so each value
                 // appears in at most one row.
                 Columns.Add(new ModelColumn("IDCAMPO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = false,
                 });

                 // IDDATASET is required but, unlike IDDOMINIO, gets neither an index nor a
                 // foreign key in this model.
                 Columns.Add(new ModelColumn("IDDATASET")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = false,
                 });

                 // IDDOMINIO is non-null, so through FK_CAMPO_DOMCAM_DOMINIO each CAMPO row refers
                 // to a DOMINIO row.
                 Columns.Add(new ModelColumn("IDDOMINIO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = false,
                 });

                 // IDMASCARA is nullable and is not tied to any other table here.
                 Columns.Add(new ModelColumn("IDMASCARA")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("LONGITUD")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("NUMATRIBACCESO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 // NUMEROCAMPO and ORDENPRIMKEY are nullable and unindexed, so several rows may
                 // share a value or leave it empty.
                 Columns.Add(new ModelColumn("NUMEROCAMPO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("OBLIGATORIO")
                 {
                     SystemTypeId = 175,
                     MaxLength = 1,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("ORDENPRIMKEY")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("PRECISIONCAMPO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("PRIORIDADCONV")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("REVISADO")
                 {
                     SystemTypeId = 175,
                     MaxLength = 1,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("TIPOLECTURA")
                 {
                     SystemTypeId = 175,
                     MaxLength = 1,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("TITULO")
                 {
                     SystemTypeId = 167,
                     MaxLength = 60,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("TRUNCABLE")
                 {
                     SystemTypeId = 175,
                     MaxLength = 1,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("VISIBLE")
                 {
                     SystemTypeId = 175,
                     MaxLength = 1,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("VISIBLEAR")
                 {
                     SystemTypeId = 175,
                     MaxLength = 1,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("VISIBLECL")
                 {
                     SystemTypeId = 175,
                     MaxLength = 1,
                     IsNullable = false,
                 });


                 // DOMCAM_FK indexes the foreign-key column IDDOMINIO. It is non-unique because
                 // many CAMPO rows may point at the same DOMINIO row.
                 Indexes.Add(new ModelIndex("DOMCAM_FK")
                 {
                     IsUnique = false,
                     IsPrimaryKey = false,
                     IndexType = 2,
                     Columns = new List<string>
                     {
                         "IDDOMINIO",
                     }
                 });



                 // PK_CAMPO is the only unique index in this table; it covers IDCAMPO alone.
                 Indexes.Add(new ModelIndex("PK_CAMPO")
                 {
                     IsUnique = true,
                     IsPrimaryKey = true,
                     IndexType = 1,
                     Columns = new List<string>
                     {
                         "IDCAMPO",
                     }
                 });


                 // This is the table's only foreign key. It pairs this table's IDDOMINIO with the
                 // IDDOMINIO column of DOMINIO.
                 ForeignKeys.Add( new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO")
                 {
                     ReferencedTableName = "DOMINIO",
                     Columns = new List<ModelForeignKeyColumn>
                     {
                         new ModelForeignKeyColumn
                         {
                             // The column list holds a single pair, so the link is on one column.
                             // ForeignKeyColumnName names a column declared above, and
                             // ReferencedColumnName names one in DOMINIO.
                             ForeignKeyColumnName = "IDDOMINIO",
                             ReferencedColumnName = "IDDOMINIO",
                         },
                     }
                 });


        }
    }
}
