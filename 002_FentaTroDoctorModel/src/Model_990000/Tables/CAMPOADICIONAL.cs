/*
 * Declares CAMPOADICIONAL, whose rows are keyed by a CAMPO row plus an IDEMPRESA value. The
 * constructor adds eleven columns (only IDCAMPO and IDEMPRESA are non-null), a separate index on
 * IDCAMPO, a primary key on the IDCAMPO and IDEMPRESA pair, and a foreign key from IDCAMPO to
 * CAMPO. IDEMPRESA is part of the key but has no foreign key, so only the IDCAMPO half is linked
 * to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CAMPOADICIONAL : ModelTable
    {

        public CAMPOADICIONAL() : base("CAMPOADICIONAL")
        {

                 // Eight nullable columns come in CAMPO/TITULO pairs for the ALTURA, ANCHO, IZQ
                 // and TOPE prefixes. All eight use SystemTypeId 56 with MaxLength 4, and none is
                 // required, so a row may hold nothing beyond its two key columns.
                 Columns.Add(new ModelColumn("ALTURACAMPO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("ALTURATITULO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("ANCHOCAMPO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("ANCHOTITULO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 // IDCAMPO is both the first primary-key column and the foreign-key column.
                 Columns.Add(new ModelColumn("IDCAMPO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = false,
                 });

                 // IDEMPRESA is the second key column. Because no foreign key covers it, any value
                 // it holds is accepted by this model.
                 Columns.Add(new ModelColumn("IDEMPRESA")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("IZQCAMPO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("IZQTITULO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 // MASCARA is the only SystemTypeId 167 column in this table, with MaxLength 40,
                 // and it may be null.
                 Columns.Add(new ModelColumn("MASCARA")
                 {
                     SystemTypeId = 167,
                     MaxLength = 40,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("TOPECAMPO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });

                 Columns.Add(new ModelColumn("TOPETITULO")
                 {
                     SystemTypeId = 56,
                     MaxLength = 4,
                     IsNullable = true,
                 });


                 // CAMCAMADI_FK covers IDCAMPO alone and is added even though PK_CAMPOADICIONAL
                 // also starts with IDCAMPO.
                 Indexes.Add(new ModelIndex("CAMCAMADI_FK")
                 {
                     IsUnique = false,
                     IsPrimaryKey = false,
                     IndexType = 2,
                     Columns = new List<string>
                     {
                         "IDCAMPO",
                     }
                 });



                 // Worked example: the rows (IDCAMPO 7, IDEMPRESA 1) and (7, 2) may coexist, but a
                 // second (7, 1) breaks this unique key.
                 Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL")
                 {
                     IsUnique = true,
                     IsPrimaryKey = true,
                     IndexType = 1,
                     Columns = new List<string>
                     {
                         "IDCAMPO",
                         "IDEMPRESA",
                     }
                 });


                 // Points IDCAMPO at CAMPO.IDCAMPO, which is CAMPO's whole primary key, so each
                 // row here names exactly one CAMPO row.
                 ForeignKeys.Add( new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO")
                 {
                     ReferencedTableName = "CAMPO",
                     Columns = new List<ModelForeignKeyColumn>
                     {
                         new ModelForeignKeyColumn
                         {
                             ForeignKeyColumnName = "IDCAMPO",
                             ReferencedColumnName = "IDCAMPO",
                         },
                     }
                 });


        }
    }
}
