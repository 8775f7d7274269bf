/*
 * Defines one EF Core migration step for the TelleTor context. Up creates the AC_Transaction and
 * AC_TransactionReply tables, with identity keys, foreign keys into AC_Authority and from replies
 * to transactions, and an index on each of those foreign key columns. Down drops the same two
 * tables in reverse order. BuildTargetModel rebuilds, from string-named entity types, the whole
 * model as it stands once this step has run, including many tables marked ExcludeFromMigrations
 * that are mapped only for queries and relationships. Key names, constraint names, column types
 * and comments in Up must agree with the target model, or the next generated migration will try to
 * change them.
 */
using System;
using DAL.TelleTor.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.TelleTor.Migrations
{
    /// <summary>
    /// The attributes tie this snapshot to TelleTor and give it the migration id that EF Core
    /// records in the migrations history table. Renaming the id makes EF Core treat the step as not
    /// yet applied.
    /// </summary>
    [DbContext(typeof(TelleTorContext))]
    [Migration("20250618105322_AcTransaction-AcTransactionReply")]
    public class AcTransactionAcTransactionReply : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // AC_Transaction is created first because AC_TransactionReply, created next, holds a
            // foreign key to it, and SQL Server rejects a foreign key whose principal table does
            // not yet exist. AC_Authority, which both tables reference, is not created in Up, so
            // it must already exist when this step runs. Every column's type, length and
            // nullability here must match the AcTransaction mapping in BuildTargetModel; any
            // difference would appear as an AlterColumn in the next generated migration.
            migrationBuilder.CreateTable(
                name: "AC_Transaction",
                columns: table => new
                {
                    TransactionCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    AuthorityCode = table.Column<int>(type: "int", nullable: false),
                    AuthorityContent = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    AuthoritySerial = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    Body = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    BodyConfidentialityDegree = table.Column<byte>(type: "tinyint", nullable: true, comment: "1:Secret\r\n2:Other"),
                    ConfidentialityDegree = table.Column<byte>(type: "tinyint", nullable: true, comment: "1:Secret\r\n2:Other"),
                    CreatedBy = table.Column<int>(type: "int", nullable: false),
                    CreationDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    CreationDateHijri = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false),
                    EmpTransactionCode = table.Column<int>(type: "int", nullable: true),
                    IsExternal = table.Column<bool>(type: "bit", nullable: false),
                    LocationCode = table.Column<byte>(type: "tinyint", nullable: false),
                    ModificationDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    ModificationDateHijri = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: true),
                    ModifiedBy = table.Column<int>(type: "int", nullable: true),
                    PriorityDegreeCode = table.Column<int>(type: "int", nullable: false),
                    Subject = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    TransactionCategoryCode = table.Column<int>(type: "int", nullable: true),
                    TransactionDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    TransactionDateHijri = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false),
                    TransactionSerial = table.Column<int>(type: "int", nullable: true),
                    TransactionStatusCode = table.Column<int>(type: "int", nullable: false),
                    TransactionTemplateCode = table.Column<int>(type: "int", nullable: true),
                    TransactionYear = table.Column<byte>(type: "tinyint", nullable: true)
                },
                constraints: table =>
                {
                    // Names the primary key PK_Transaction rather than PK_AC_Transaction, the name
                    // EF Core would derive from the table. HasName("PK_Transaction") in the target
                    // model repeats it, and the two must change together or the next migration
                    // will drop and recreate the key. TransactionCode is an identity column with
                    // seed 1 and increment 1, so the first inserted row gets 1 and the next gets
                    // 2. EF Core omits the key from the INSERT and reads the generated number back
                    // after saving.
                    table.PrimaryKey("PK_Transaction", x => x.TransactionCode);
                    // Every transaction must name an existing authority: AuthorityCode is NOT NULL
                    // and points at AC_Authority.AuthorityCode. No onDelete argument is passed, so
                    // the constraint carries no referential action. SQL Server therefore refuses
                    // to delete an authority while any AC_Transaction row still refers to it.
                    // Those rows have to be removed or pointed at another authority first.
                    table.ForeignKey(
                        name: "FK_AC_Transaction_AC_Authority",
                        column: x => x.AuthorityCode,
                        principalTable: "AC_Authority",
                        principalColumn: "AuthorityCode");
                });

            // Each reply row belongs to one transaction and refers to up to three authorities. Its
            // identity key TransactionReplyCode counts from 1 separately from TransactionCode, so
            // a reply and its parent usually carry different numbers. Several columns repeat those
            // of AC_Transaction, but here PriorityDegreeCode is nullable while the transaction
            // requires it. The reply table has no Subject, Body or date-of-transaction columns;
            // its text goes into ReplyBody.
            migrationBuilder.CreateTable(
                name: "AC_TransactionReply",
                columns: table => new
                {
                    TransactionReplyCode = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    AuthorityCode = table.Column<int>(type: "int", nullable: false),
                    ExportAuthorityCode = table.Column<int>(type: "int", nullable: false),
                    RecommendedAuthorityCode = table.Column<int>(type: "int", nullable: true),
                    TransactionCode = table.Column<int>(type: "int", nullable: false),
                    ActionTypeCode = table.Column<int>(type: "int", nullable: true),
                    AuthorityContent = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    BodyConfidentialityDegree = table.Column<byte>(type: "tinyint", nullable: true, comment: "1:Secret\r\n2:Other"),
                    ConfidentialityDegree = table.Column<byte>(type: "tinyint", nullable: true, comment: "1:Secret\r\n2:Other"),
                    CreatedBy = table.Column<int>(type: "int", nullable: false),
                    CreationDate = table.Column<DateTime>(type: "datetime", nullable: false),
                    CreationDateHijri = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: false),
                    ModificationDate = table.Column<DateTime>(type: "datetime", nullable: true),
                    ModificationDateHijri = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: true),
                    ModifiedBy = table.Column<int>(type: "int", nullable: true),
                    PriorityDegreeCode = table.Column<int>(type: "int", nullable: true),
                    ReplyBody = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    ReplyStatusCode = table.Column<int>(type: "int", nullable: false),
                    TransactionTemplateCode = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    // PK_TransactionReply, like PK_Transaction, departs from the table-derived
                    // default name. HasName in the target model carries the same string, so a
                    // rename has to be made in both places.
                    table.PrimaryKey("PK_TransactionReply", x => x.TransactionReplyCode);
                    // AuthorityCode is required on every reply. Like the other three foreign keys
                    // on this table, it is created without a referential action, so deleting a
                    // referenced authority fails at the server instead of cascading or setting
                    // nulls.
                    table.ForeignKey(
                        name: "FK_AC_TransactionReply_AC_Authority",
                        column: x => x.AuthorityCode,
                        principalTable: "AC_Authority",
                        principalColumn: "AuthorityCode");
                    // ExportAuthorityCode is a second, independent reference into the same
                    // AC_Authority table, so a reply can point at two different authorities, or at
                    // one authority twice. Three foreign keys on this table reach AC_Authority,
                    // and a fourth path reaches it through AC_Transaction. SQL Server forbids
                    // multiple cascade paths to one table, so giving any of these links a cascade
                    // action could make the table creation fail; with no action on all of them it
                    // is accepted.
                    table.ForeignKey(
                        name: "FK_AC_TransactionReply_AC_AuthorityExport",
                        column: x => x.ExportAuthorityCode,
                        principalTable: "AC_Authority",
                        principalColumn: "AuthorityCode");
                    // TransactionCode ties the reply to its parent transaction and is NOT NULL, so
                    // a reply cannot be stored without one. In the target model this link is the
                    // AcTransactionReplies collection on AcTransaction, which is how code reaches
                    // all replies of a transaction. Deleting a transaction that still has replies
                    // fails at the server, since no delete action is set.
                    table.ForeignKey(
                        name: "FK_AC_TransactionReply_AC_Transaction",
                        column: x => x.TransactionCode,
                        principalTable: "AC_Transaction",
                        principalColumn: "TransactionCode");
                    // RecommendedAuthorityCode is the only nullable authority reference on this
                    // table. A null value means there is no recommended authority and is not
                    // checked against AC_Authority, while any non-null value must match an
                    // existing AuthorityCode or the insert or update is rejected.
                    table.ForeignKey(
                        name: "FK_AC_TransactionReply_RecommendedAuthority",
                        column: x => x.RecommendedAuthorityCode,
                        principalTable: "AC_Authority",
                        principalColumn: "AuthorityCode");
                });

            // EF Core adds a non-unique index on each foreign key column by convention, and these
            // five CreateIndex calls match the HasIndex calls in the target model. Their names
            // follow the IX_table_column pattern that EF Core derives when HasIndex gives no name,
            // so renaming a table or column also changes the expected index name. This index
            // serves lookups of the transactions that reference one authority and the server's
            // foreign key check when an authority is deleted.
            migrationBuilder.CreateIndex(
                name: "IX_AC_Transaction_AuthorityCode",
                table: "AC_Transaction",
                column: "AuthorityCode");

            // Indexes the replies by AuthorityCode. The index is non-unique, so any number of
            // replies may share the same authority.
            migrationBuilder.CreateIndex(
                name: "IX_AC_TransactionReply_AuthorityCode",
                table: "AC_TransactionReply",
                column: "AuthorityCode");

            // Index on ExportAuthorityCode, the second authority reference. When an AC_Authority
            // row is deleted, SQL Server checks that no reply still points at it through this
            // column; with this index that check is a seek rather than a scan of the whole table.
            migrationBuilder.CreateIndex(
                name: "IX_AC_TransactionReply_ExportAuthorityCode",
                table: "AC_TransactionReply",
                column: "ExportAuthorityCode");

            // The RecommendedAuthorityCode index has no filter, so rows where the column is null
            // are indexed too, since SQL Server stores nulls in a non-filtered index like any
            // other value.
            migrationBuilder.CreateIndex(
                name: "IX_AC_TransactionReply_RecommendedAuthorityCode",
                table: "AC_TransactionReply",
                column: "RecommendedAuthorityCode");

            // Indexes replies by their parent transaction. It serves loading a transaction's
            // AcTransactionReplies collection and the foreign key check made when a transaction
            // row is deleted.
            migrationBuilder.CreateIndex(
                name: "IX_AC_TransactionReply_TransactionCode",
                table: "AC_TransactionReply",
                column: "TransactionCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down drops AC_TransactionReply before AC_Transaction because the reply table holds
            // the foreign key to the transaction table, and SQL Server will not drop a table that
            // a foreign key still references. Dropping a table also removes its indexes and its
            // own constraints, so no separate DropIndex or DropForeignKey calls are needed. All
            // rows in both tables are lost; Down keeps no copy.
            migrationBuilder.DropTable(
                name: "AC_TransactionReply");

            // With the replies gone, no table created by Up references AC_Transaction any more, so
            // it can be dropped. AC_Authority is left untouched because Up did not create it.
            migrationBuilder.DropTable(
                name: "AC_Transaction");
        }

        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // The annotations record which EF Core release produced this model and that SQL Server
            // identifiers may be at most 128 characters long. EF Core shortens generated key,
            // index and constraint names that would exceed that limit, so long table and column
            // names can produce truncated object names.
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.15")
                .HasAnnotation("Relational:MaxIdentifierLength", 128);

            // Sets the model-wide default that integer keys generated on add use SQL Server
            // IDENTITY columns. The per-property UseIdentityColumn calls below then fix seed and
            // increment for each such key. Keys that carry no ValueGeneratedOnAdd, such as those
            // of Employee, Location or Level, get no identity and must be supplied by the caller.
            SqlServerModelBuilderExtensions.UseIdentityColumns(modelBuilder);

            // Entity types are named by string rather than by CLR type, so this model keeps
            // compiling and still describes the schema of this step after the entity classes are
            // renamed or changed. AC_Authority appears here as the model sees it; Up neither
            // creates nor alters its table.
            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.AC_Authority", b =>
                {
                    // AuthorityCode is the key that the transaction, reply, decision, delegation
                    // and user-authority tables all refer to. ValueGeneratedOnAdd means EF Core
                    // sends no value for it on insert and reads back the number the database
                    // assigns.
                    b.Property<int>("AuthorityCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    // Seed 1 and increment 1, the same as the "1, 1" identity annotation used on
                    // the keys created in Up. After ten inserts with no failures, the next row
                    // gets 11; a rolled-back insert still uses up its number, so gaps can appear.
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("AuthorityCode"), 1L, 1);

                    // Arabic_Name and Name are both required and capped at 150 characters, so
                    // creating an authority needs both names. A null fails at the database with a
                    // NOT NULL violation, and SQL Server rejects a longer value by default.
                    b.Property<string>("Arabic_Name")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    // AuthorityKind is a required tinyint whose codes are listed in the column
                    // comment stored with the database column. The comment is schema metadata
                    // only: it constrains nothing, so any value from 0 to 255 is accepted, and an
                    // unset property is sent as 0.
                    b.Property<byte>("AuthorityKind")
                        .HasColumnType("tinyint")
                        .HasComment("1=CEO,2=AC,3=Other");

                    // AuthorityLevel is a nullable tinyint, so an authority may have no level at
                    // all; readers must handle null separately from 0.
                    b.Property<byte?>("AuthorityLevel")
                        .HasColumnType("tinyint");

                    // AuthoritySerial is required here and holds up to 20 characters.
                    // AC_Transaction has a column of the same name and length that is nullable, so
                    // a transaction's AuthoritySerial may be null even though every authority row
                    // has one.
                    b.Property<string>("AuthoritySerial")
                        .IsRequired()
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    // DepartmentCode has the same nvarchar(20) shape as the Department key, but
                    // this model declares no relationship on it, so no foreign key checks that the
                    // value names an existing department.
                    b.Property<string>("DepartmentCode")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<string>("ExternalAuthoritySerial")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    // IsActive is a nullable bool with a server default of 1. When a new authority
                    // is saved with IsActive left null, EF Core omits the column from the INSERT,
                    // SQL Server stores 1, and the value is read back as true. Setting it to false
                    // before saving sends false explicitly. The column stays nullable, so a later
                    // update can still store null.
                    b.Property<bool?>("IsActive")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((1))");

                    // LocationCode is a required tinyint because it is the foreign key to
                    // Location, whose key is also a byte. The two types have to stay equal for the
                    // FK_AC_Authority_Location relationship configured later in this method.
                    b.Property<byte>("LocationCode")
                        .HasColumnType("tinyint");

                    b.Property<string>("Name")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.Property<string>("ShortName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // The key name PK_Authority is set explicitly in place of the table-derived
                    // PK_AC_Authority; later models must keep the same name, or a migration
                    // generated from them will drop and recreate the key.
                    b.HasKey("AuthorityCode")
                        .HasName("PK_Authority");

                    // Index on the LocationCode foreign key. No name is given, so EF Core names it
                    // IX_AC_Authority_LocationCode.
                    b.HasIndex("LocationCode");

                    // The null schema argument places the table in the connection's default schema
                    // rather than a named one; every ToTable call in this model passes null the
                    // same way.
                    b.ToTable("AC_Authority", (string)null);
                });

            // A delegation row carries two required references into AC_Authority, AuthorityCode
            // and DelegatorAuthorityCode, plus a required FromDate and ToDate. It also links to
            // SecurityUser for the user who created it and, optionally, the user who last changed
            // it.
            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.AcAuthorityDelegation", b =>
                {
                    b.Property<int>("DelegationCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    // DelegationCode is an identity key seeded at 1 with step 1, read back after
                    // insert like the other generated keys in this model.
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("DelegationCode"), 1L, 1);

                    // AuthorityCode is required; together with DelegatorAuthorityCode it gives
                    // each delegation two distinct authority links, each with its own index and
                    // constraint.
                    b.Property<int>("AuthorityCode")
                        .HasColumnType("int");

                    // CreatedBy is a required reference to SecurityUser.SecurityUserCode, so a
                    // delegation cannot be saved without the code of an existing user. An unset
                    // int property is sent as 0, which only succeeds if a user with code 0 exists.
                    b.Property<int>("CreatedBy")
                        .HasColumnType("int");

                    b.Property<DateTime>("CreationDate")
                        .HasColumnType("datetime");

                    // The Hijri creation date is its own required string of at most 10 characters,
                    // stored beside the datetime CreationDate. Nothing in the model ties the two
                    // together, and because this column is NOT NULL an insert must supply it along
                    // with CreationDate.
                    b.Property<string>("CreationDateHijri")
                        .IsRequired()
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    // DelegatorAuthorityCode is the second required reference into AC_Authority.
                    // EF Core keeps the two links apart through the separate navigations
                    // AuthorityCodeNavigation and DelegatorAuthorityCodeNavigation configured
                    // further down.
                    b.Property<int>("DelegatorAuthorityCode")
                        .HasColumnType("int");

                    // FromDate and ToDate are both required datetime values. The model places no
                    // check that FromDate is not after ToDate, so any ordering rule has to be kept
                    // by the code that writes them.
                    b.Property<DateTime>("FromDate")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("ModificationDate")
                        .HasColumnType("datetime");

                    b.Property<string>("ModificationDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    // ModifiedBy is nullable, so its relationship to SecurityUser is optional; a
                    // null value is not checked, while a non-null one must name an existing user.
                    b.Property<int?>("ModifiedBy")
                        .HasColumnType("int");

                    // RowStatusCode is a required int with no relationship and no default in this
                    // model, so inserts send whatever the property holds, 0 if it was left unset.
                    b.Property<int>("RowStatusCode")
                        .HasColumnType("int");

                    b.Property<DateTime>("ToDate")
                        .HasColumnType("datetime");

                    // No HasName here, so the key takes EF Core's default name
                    // PK_AC_AuthorityDelegation, unlike the explicitly named keys of AC_Authority,
                    // AC_Transaction and AC_TransactionReply.
                    b.HasKey("DelegationCode");

                    // One non-unique index per foreign key column follows: AuthorityCode,
                    // CreatedBy, DelegatorAuthorityCode and ModifiedBy. Each also serves the
                    // server's check when a referenced authority or user row is deleted.
                    b.HasIndex("AuthorityCode");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("DelegatorAuthorityCode");

                    b.HasIndex("ModifiedBy");

                    b.ToTable("AC_AuthorityDelegation", (string)null);
                });

            // AcDecision rows each belong to one required authority. Beside the identity key
            // DecisionCode, a decision carries its own serial, a required type serial, a type
            // code, a tinyint year and a draft flag, with a required Hijri string next to each
            // required date.
            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.AcDecision", b =>
                {
                    b.Property<int>("DecisionCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("DecisionCode"), 1L, 1);

                    b.Property<int>("AuthorityCode")
                        .HasColumnType("int");

                    b.Property<string>("Body")
                        .HasColumnType("nvarchar(max)");

                    // CreatedBy is a plain required int on this entity, with no relationship to
                    // SecurityUser in this model, so it is stored without any foreign key check.
                    b.Property<int>("CreatedBy")
                        .HasColumnType("int");

                    b.Property<DateTime>("CreationDate")
                        .HasColumnType("datetime");

                    b.Property<string>("CreationDateHijri")
                        .IsRequired()
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    // DecisionDate and DecisionDateHijri are both NOT NULL, so every decision
                    // insert must supply both forms of the date; nothing keeps them consistent
                    // with each other.
                    b.Property<DateTime>("DecisionDate")
                        .HasColumnType("datetime");

                    b.Property<string>("DecisionDateHijri")
                        .IsRequired()
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    // DecisionSerial may be null while DecisionTypeSerial below is required; both
                    // are limited to 10 characters.
                    b.Property<string>("DecisionSerial")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    // DecisionTypeCode is a required int with no relationship in this model, so
                    // any value, including 0 when left unset, is stored.
                    b.Property<int>("DecisionTypeCode")
                        .HasColumnType("int");

                    b.Property<string>("DecisionTypeSerial")
                        .IsRequired()
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    // DecisionYear is a required tinyint, so it holds whole numbers from 0 to 255;
                    // the byte property itself cannot hold a larger value.
                    b.Property<byte>("DecisionYear")
                        .HasColumnType("tinyint");

                    // IsDraft is a non-nullable bool without a default, so EF Core always sends it
                    // and an unset property is stored as false.
                    b.Property<bool>("IsDraft")
                        .HasColumnType("bit");

                    b.Property<byte>("LocationCode")
                        .HasColumnType("tinyint");

                    b.Property<DateTime?>("ModificationDate")
                        .HasColumnType("datetime");

                    b.Property<string>("ModificationDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<int?>("ModifiedBy")
                        .HasColumnType("int");

                    // Subject is required and capped at 150 characters, the same limit
                    // AC_Transaction puts on its Subject.
                    b.Property<string>("Subject")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.HasKey("DecisionCode");

                    // Only the AuthorityCode foreign key is indexed, since it is the only
                    // relationship this entity has in the model.
                    b.HasIndex("AuthorityCode");

                    b.ToTable("AC_Decision", (string)null);
                });

            // AcTransaction must describe AC_Transaction exactly as Up created it. Any difference
            // in type, length, nullability or column comment would show up as an AlterColumn in
            // the next generated migration.
            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.AcTransaction", b =>
                {
                    b.Property<int>("TransactionCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    // Identity seed 1 and step 1, matching the "1, 1" annotation on
                    // TransactionCode in Up.
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("TransactionCode"), 1L, 1);

                    // AuthorityCode is required and backs the FK_AC_Transaction_AC_Authority
                    // relationship configured in the second half of this method.
                    b.Property<int>("AuthorityCode")
                        .HasColumnType("int");

                    // AuthorityContent and Body are nvarchar(max), so their length is unbounded;
                    // both are nullable and may be left unset.
                    b.Property<string>("AuthorityContent")
                        .HasColumnType("nvarchar(max)");

                    // AuthoritySerial is optional here and capped at 20 characters, the same
                    // length as the required AuthoritySerial on AC_Authority.
                    b.Property<string>("AuthoritySerial")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<string>("Body")
                        .HasColumnType("nvarchar(max)");

                    // Both confidentiality columns are nullable tinyints whose codes are listed
                    // only in the stored column comment. The database accepts null or any value
                    // from 0 to 255. The comment text must be identical here and in Up, since EF
                    // Core treats a changed comment as a column change and would alter the column
                    // in the next migration.
                    b.Property<byte?>("BodyConfidentialityDegree")
                        .HasColumnType("tinyint")
                        .HasComment("1:Secret\r\n2:Other");

                    b.Property<byte?>("ConfidentialityDegree")
                        .HasColumnType("tinyint")
                        .HasComment("1:Secret\r\n2:Other");

                    // CreatedBy is a required int with no relationship in this model, so it is not
                    // checked against SecurityUser; an unset property is stored as 0.
                    b.Property<int>("CreatedBy")
                        .HasColumnType("int");

                    b.Property<DateTime>("CreationDate")
                        .HasColumnType("datetime");

                    // CreationDateHijri, like TransactionDateHijri below, is a required string of
                    // up to 10 characters stored next to its datetime column. An insert that
                    // leaves either null fails at the server with a NOT NULL violation.
                    b.Property<string>("CreationDateHijri")
                        .IsRequired()
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    // EmpTransactionCode is a nullable int with no relationship in this model, so
                    // it is stored as given without any foreign key check.
                    b.Property<int?>("EmpTransactionCode")
                        .HasColumnType("int");

                    // IsExternal is required with no default; an unset property is sent as false.
                    b.Property<bool>("IsExternal")
                        .HasColumnType("bit");

                    // LocationCode is a required tinyint here as on AC_Authority, but
                    // AC_Transaction declares no foreign key on it, so its value is not checked
                    // against Location.
                    b.Property<byte>("LocationCode")
                        .HasColumnType("tinyint");

                    b.Property<DateTime?>("ModificationDate")
                        .HasColumnType("datetime");

                    b.Property<string>("ModificationDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    // ModifiedBy, ModificationDate and ModificationDateHijri are all nullable, so
                    // an insert may leave all three null; none of them has a relationship or
                    // default in this model.
                    b.Property<int?>("ModifiedBy")
                        .HasColumnType("int");

                    // PriorityDegreeCode is required on a transaction but nullable on
                    // AcTransactionReply; an unset int property here is sent as 0.
                    b.Property<int>("PriorityDegreeCode")
                        .HasColumnType("int");

                    b.Property<string>("Subject")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    // TransactionCategoryCode, TransactionSerial and TransactionTemplateCode are
                    // nullable ints with no relationships in this model, so they are stored
                    // without checks.
                    b.Property<int?>("TransactionCategoryCode")
                        .HasColumnType("int");

                    // TransactionDate is required and stored as SQL datetime, which keeps
                    // fractional seconds only to about three milliseconds, so a DateTime with
                    // finer precision is rounded when saved.
                    b.Property<DateTime>("TransactionDate")
                        .HasColumnType("datetime");

                    b.Property<string>("TransactionDateHijri")
                        .IsRequired()
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<int?>("TransactionSerial")
                        .HasColumnType("int");

                    // TransactionStatusCode is required and, like the other code columns here, has
                    // no foreign key or default; an unset property is saved as 0.
                    b.Property<int>("TransactionStatusCode")
                        .HasColumnType("int");

                    b.Property<int?>("TransactionTemplateCode")
                        .HasColumnType("int");

                    // TransactionYear is a nullable tinyint, so its non-null values range from 0
                    // to 255.
                    b.Property<byte?>("TransactionYear")
                        .HasColumnType("tinyint");

                    // HasName keeps the model's key name equal to PK_Transaction, the name Up gave
                    // the constraint.
                    b.HasKey("TransactionCode")
                        .HasName("PK_Transaction");

                    // Matches IX_AC_Transaction_AuthorityCode from Up, the only index on this
                    // table.
                    b.HasIndex("AuthorityCode");

                    b.ToTable("AC_Transaction", (string)null);
                });

            // AcTransactionReply mirrors AC_TransactionReply as created in Up, with four
            // references: three into AC_Authority and one into AC_Transaction, each with its own
            // index.
            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.AcTransactionReply", b =>
                {
                    b.Property<int>("TransactionReplyCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    // TransactionReplyCode is an identity seeded at 1 with step 1, matching the
                    // "1, 1" annotation in Up.
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("TransactionReplyCode"), 1L, 1);

                    // ActionTypeCode is nullable and has no relationship in this model, so any
                    // value or null is stored.
                    b.Property<int?>("ActionTypeCode")
                        .HasColumnType("int");

                    b.Property<int>("AuthorityCode")
                        .HasColumnType("int");

                    b.Property<string>("AuthorityContent")
                        .HasColumnType("nvarchar(max)");

                    // The same nullable tinyint columns and comments as on AcTransaction, so a
                    // reply carries its own confidentiality codes separately from its parent;
                    // nothing copies them from the transaction.
                    b.Property<byte?>("BodyConfidentialityDegree")
                        .HasColumnType("tinyint")
                        .HasComment("1:Secret\r\n2:Other");

                    b.Property<byte?>("ConfidentialityDegree")
                        .HasColumnType("tinyint")
                        .HasComment("1:Secret\r\n2:Other");

                    // CreatedBy and CreationDate are required, and CreationDateHijri below is NOT
                    // NULL as well, so a reply insert must supply all three.
                    b.Property<int>("CreatedBy")
                        .HasColumnType("int");

                    b.Property<DateTime>("CreationDate")
                        .HasColumnType("datetime");

                    b.Property<string>("CreationDateHijri")
                        .IsRequired()
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    // ExportAuthorityCode is required, so every reply names an export authority in
                    // addition to AuthorityCode; the two may hold the same value.
                    b.Property<int>("ExportAuthorityCode")
                        .HasColumnType("int");

                    b.Property<DateTime?>("ModificationDate")
                        .HasColumnType("datetime");

                    b.Property<string>("ModificationDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<int?>("ModifiedBy")
                        .HasColumnType("int");

                    // Nullable here, while AcTransaction requires PriorityDegreeCode, so a reply
                    // can be saved without a priority.
                    b.Property<int?>("PriorityDegreeCode")
                        .HasColumnType("int");

                    // Nullable int behind the optional RecommendedAuthorityCodeNavigation; null
                    // means the relationship is absent.
                    b.Property<int?>("RecommendedAuthorityCode")
                        .HasColumnType("int");

                    // ReplyBody is an unbounded nullable string; a reply has no Subject column of
                    // its own.
                    b.Property<string>("ReplyBody")
                        .HasColumnType("nvarchar(max)");

                    // ReplyStatusCode is required with no default; an unset property is sent as 0.
                    b.Property<int>("ReplyStatusCode")
                        .HasColumnType("int");

                    // TransactionCode is the required foreign key to the parent AcTransaction. It
                    // must equal the code of an existing transaction when the reply is saved,
                    // unless the parent is saved in the same SaveChanges through the navigation,
                    // in which case EF Core inserts the parent first and fills this value from its
                    // generated identity.
                    b.Property<int>("TransactionCode")
                        .HasColumnType("int");

                    b.Property<int?>("TransactionTemplateCode")
                        .HasColumnType("int");

                    // HasName keeps PK_TransactionReply, the key name that Up gave the constraint.
                    b.HasKey("TransactionReplyCode")
                        .HasName("PK_TransactionReply");

                    // One index per foreign key column follows, matching the four reply indexes
                    // created in Up.
                    b.HasIndex("AuthorityCode");

                    b.HasIndex("ExportAuthorityCode");

                    b.HasIndex("RecommendedAuthorityCode");

                    b.HasIndex("TransactionCode");

                    b.ToTable("AC_TransactionReply", (string)null);
                });

            // SecurityUserAuthority links one AuthorityCode to one SecurityUserCode, both
            // required, with optional start and end dates, an IsDefault flag, and IsDeleted,
            // DeletedBy and DeletedDate columns.
            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.SecurityUserAuthority", b =>
                {
                    b.Property<int>("SecurityUserAuthorityCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("SecurityUserAuthorityCode"), 1L, 1);

                    b.Property<int>("AuthorityCode")
                        .HasColumnType("int");

                    // Unlike the AdminComm tables above, CreatedBy and CreationDate are nullable
                    // on this entity, so a row may carry no creator information.
                    b.Property<int?>("CreatedBy")
                        .HasColumnType("int");

                    b.Property<DateTime?>("CreationDate")
                        .HasColumnType("datetime");

                    // DeletedBy and DeletedDate are nullable and have no relationship; IsDeleted
                    // below is a separate required flag, so nothing forces the three to agree.
                    b.Property<int?>("DeletedBy")
                        .HasColumnType("int");

                    b.Property<DateTime?>("DeletedDate")
                        .HasColumnType("datetime");

                    // StartDate and EndDate use the SQL date type rather than datetime, so any
                    // time of day in the DateTime value is dropped when stored; a value set to
                    // noon reads back as midnight of the same day.
                    b.Property<DateTime?>("EndDate")
                        .HasColumnType("date");

                    // IsDefault is a nullable CLR bool on a NOT NULL column with a server default
                    // of 1. Leaving it null on a new row lets EF Core omit the column, so SQL
                    // Server stores 1 and the value reads back as true; true or false set
                    // beforehand is sent as is. Writing null to an existing row would put null
                    // into a NOT NULL column, and the database rejects it.
                    b.Property<bool?>("IsDefault")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((1))");

                    // IsDeleted and NotificationSent are required bools without defaults, so new
                    // rows store false unless they are set.
                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<bool>("NotificationSent")
                        .HasColumnType("bit");

                    // SecurityUserCode is the required foreign key to SecurityUser, whose table is
                    // excluded from migrations. FK_SecurityUserAuthority_SecurityUser therefore
                    // points at a table that no migration creates, so that table has to exist
                    // before the constraint can be added.
                    b.Property<int>("SecurityUserCode")
                        .HasColumnType("int");

                    b.Property<DateTime?>("StartDate")
                        .HasColumnType("date");

                    b.HasKey("SecurityUserAuthorityCode");

                    b.HasIndex("AuthorityCode");

                    b.HasIndex("SecurityUserCode");

                    b.ToTable("SecurityUserAuthority", (string)null);
                });

            // SecurityUserAuthorityHistory rows each belong to one SecurityUserAuthority and hold
            // the same kinds of columns: user code, authority code, dates and IsDefault. Only the
            // link to SecurityUserAuthority has a foreign key, so the user and authority codes
            // stored here are not checked.
            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.SecurityUserAuthorityHistory", b =>
                {
                    b.Property<int>("SecurityUserAuthorityHistoryCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("SecurityUserAuthorityHistoryCode"), 1L, 1);

                    b.Property<int>("AuthorityCode")
                        .HasColumnType("int");

                    // CreatedBy and CreationDate are required here, unlike on
                    // SecurityUserAuthority where both are nullable.
                    b.Property<int>("CreatedBy")
                        .HasColumnType("int");

                    b.Property<DateTime>("CreationDate")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("EndDate")
                        .HasColumnType("date");

                    // The same nullable-CLR, NOT NULL column pattern as IsDefault on
                    // SecurityUserAuthority: null on insert yields the server default 1, read back
                    // as true.
                    b.Property<bool?>("IsDefault")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((1))");

                    // SecurityUserAuthorityCode is the required foreign key back to the parent
                    // assignment, which exposes these rows as SecurityUserAuthorityHistories.
                    b.Property<int>("SecurityUserAuthorityCode")
                        .HasColumnType("int");

                    b.Property<int>("SecurityUserCode")
                        .HasColumnType("int");

                    b.Property<DateTime?>("StartDate")
                        .HasColumnType("date");

                    b.HasKey("SecurityUserAuthorityHistoryCode");

                    b.HasIndex("SecurityUserAuthorityCode");

                    b.ToTable("SecurityUserAuthorityHistory", (string)null);
                });

            // AppModule and each entity after it up to SystemMenu are mapped so that queries and
            // relationships can use them, but every one of their ToTable calls carries
            // ExcludeFromMigrations, so no migration creates, alters or drops those tables.
            modelBuilder.Entity("SharedKernel.Global.Entities.AppModule", b =>
                {
                    b.Property<int>("AppModuleCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    // AppModuleCode is an identity key seeded at 1 with step 1, one of the few
                    // excluded tables whose key the database generates.
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("AppModuleCode"), 1L, 1);

                    b.Property<string>("Arabic_Name")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.Property<bool>("IsLicensed")
                        .HasColumnType("bit");

                    // LicenseNumber allows up to 1000 characters and is optional, while IsLicensed
                    // is a required bool that an unset property stores as false.
                    b.Property<string>("LicenseNumber")
                        .HasMaxLength(1000)
                        .HasColumnType("nvarchar(1000)");

                    b.Property<string>("Name")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.HasKey("AppModuleCode");

                    b.ToTable("AppModule", (string)null, t =>
                        {
                            // ExcludeFromMigrations makes EF Core leave the AppModule table out of
                            // every migration it generates, so changes to this entity produce no
                            // DDL and the table must be kept in step with the model by other
                            // means.
                            t.ExcludeFromMigrations();
                        });
                });

            // ConfigParameter rows are keyed by a caller-supplied string; no value is generated
            // for ConfigKey.
            modelBuilder.Entity("SharedKernel.Global.Entities.ConfigParameter", b =>
                {
                    // ConfigKey has no declared length, so as a SQL Server key EF Core gives it
                    // nvarchar(450), which keeps the key within the 900-byte index key limit.
                    b.Property<string>("ConfigKey")
                        .HasColumnType("nvarchar(450)");

                    b.Property<string>("Arabic_Name")
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.Property<int>("ConfigCategoryCode")
                        .HasColumnType("int");

                    // ConfigType is a required tinyint and ConfigCategoryCode a required int,
                    // neither with a relationship in this model; unset properties are stored as 0.
                    b.Property<byte>("ConfigType")
                        .HasColumnType("tinyint");

                    b.Property<string>("ConfigValue")
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.Property<bool>("IsVisible")
                        .HasColumnType("bit");

                    // ModificationDate is datetime2 here while the AdminComm tables use datetime;
                    // datetime2 keeps more fractional-second precision, so values copied between
                    // the two types may be rounded.
                    b.Property<DateTime?>("ModificationDate")
                        .HasColumnType("datetime2");

                    b.Property<int?>("ModifiedBy")
                        .HasColumnType("int");

                    b.Property<string>("Name")
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    // OrderNo is a required int, so every parameter row carries a number; nothing
                    // in the model makes it unique.
                    b.Property<int>("OrderNo")
                        .HasColumnType("int");

                    b.Property<int?>("RequestTypeId")
                        .HasColumnType("int");

                    b.HasKey("ConfigKey");

                    b.ToTable("ConfigParameter", (string)null, t =>
                        {
                            t.ExcludeFromMigrations();
                        });
                });

            // Department rows are keyed by a caller-supplied string code of up to 20 characters,
            // since the key has no value generation; each may belong to a Division through
            // DivisionCode.
            modelBuilder.Entity("SharedKernel.Global.Entities.Department", b =>
                {
                    b.Property<string>("DepartmentCode")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<string>("Arabic_Name")
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    // Closed is nullable with a server default of 0; a new department saved with
                    // Closed left null is stored, and read back, as false.
                    b.Property<bool?>("Closed")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("DivisionCode")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<int?>("ManagerCode")
                        .HasColumnType("int");

                    b.Property<string>("Name")
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.Property<string>("TempSort")
                        .HasMaxLength(2)
                        .HasColumnType("nvarchar(2)");

                    b.HasKey("DepartmentCode");

                    // Index on the optional DivisionCode foreign key used by the Department to
                    // Division relationship.
                    b.HasIndex("DivisionCode");

                    b.ToTable("Departments", (string)null, t =>
                        {
                            t.ExcludeFromMigrations();
                        });
                });

            // Division sits at the top of the Division, Department, Section chain configured
            // further down; its key is a caller-supplied string of up to 20 characters.
            modelBuilder.Entity("SharedKernel.Global.Entities.Division", b =>
                {
                    b.Property<string>("DivisionCode")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<string>("Arabic_Name")
                        .HasMaxLength(60)
                        .HasColumnType("nvarchar(60)");

                    // The code columns here, ChiefAccountantCode through PersonalManagerCode, are
                    // nullable ints with no relationships in this model, so none of them is
                    // checked against Employee.
                    b.Property<int?>("ChiefAccountantCode")
                        .HasColumnType("int");

                    // Closed has a server default of 0, applied only when the property is left
                    // null on insert.
                    b.Property<bool?>("Closed")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("DirectorOfHumanResourcesCode")
                        .HasColumnType("int");

                    b.Property<int?>("FinancialControlerCode")
                        .HasColumnType("int");

                    b.Property<int?>("GeneralManagerCode")
                        .HasColumnType("int");

                    b.Property<int?>("GovernmentRelationsOfficer")
                        .HasColumnType("int");

                    b.Property<int?>("HRManagerCode")
                        .HasColumnType("int");

                    b.Property<int?>("ManagerCode")
                        .HasColumnType("int");

                    // MandatoryLocation is a nullable smallint with no relationship in this model.
                    b.Property<short?>("MandatoryLocation")
                        .HasColumnType("smallint");

                    b.Property<string>("Name")
                        .HasMaxLength(60)
                        .HasColumnType("nvarchar(60)");

                    b.Property<int?>("PersonalManagerCode")
                        .HasColumnType("int");

                    b.HasKey("DivisionCode");

                    b.ToTable("Divisions", (string)null, t =>
                        {
                            t.ExcludeFromMigrations();
                        });
                });

            // Employee maps the Employees table with many optional columns. Most of its defaulted
            // nullable columns take the server default only when the property is left null on
            // insert; an explicit value, including 0 or false, is always sent as given.
            modelBuilder.Entity("SharedKernel.Global.Entities.Employee", b =>
                {
                    // EmployeeCode has no value generation, so EF Core sends whatever the property
                    // holds on insert. The caller must set a unique value: an unset property is
                    // sent as 0, and a second unset employee would then clash on the key.
                    b.Property<int>("EmployeeCode")
                        .HasColumnType("int");

                    // AccountCode is a string with a numeric server default. When it is left null
                    // on insert, SQL Server stores the default 0 converted to text, so the
                    // property reads back as the string "0" rather than null.
                    b.Property<string>("AccountCode")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(15)
                        .HasColumnType("nvarchar(15)")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("AccountHours")
                        .HasMaxLength(15)
                        .HasColumnType("nvarchar(15)");

                    // Active is a nullable tinyint defaulting to 1 on the server. Leaving it null
                    // on insert stores 1, while an explicit 0 is sent and stored as 0.
                    b.Property<byte?>("Active")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((1))");

                    b.Property<string>("ArabicFullAddress")
                        .HasMaxLength(200)
                        .HasColumnType("nvarchar(200)");

                    // Arabic_Name and Name allow up to 500 characters here, longer than the
                    // 150-character names used on the AdminComm and reference tables.
                    b.Property<string>("Arabic_Name")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b.Property<string>("Area")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<double?>("AutoGrossUpTo")
                        .HasColumnType("float");

                    b.Property<string>("BankAccountNumber")
                        .HasMaxLength(40)
                        .HasColumnType("nvarchar(40)");

                    b.Property<byte?>("BankCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((0))");

                    // BasicSalary, TotalSalary and the other double properties map to SQL float,
                    // which is binary floating point. A value such as 0.1 is stored only
                    // approximately, so sums of several values can differ slightly from exact
                    // decimal arithmetic.
                    b.Property<double?>("BasicSalary")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("float")
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("BirthCityCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValueSql("((0))");

                    // BirthDate's default is a SQL expression that the server evaluates when the
                    // property is left null on insert; EF Core reads the stored result back into
                    // the property.
                    b.Property<DateTime?>("BirthDate")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime")
                        .HasDefaultValueSql("(((1)/(1))/(1970))");

                    b.Property<string>("BirthDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<string>("BirthDestination")
                        .HasMaxLength(30)
                        .HasColumnType("nvarchar(30)");

                    b.Property<string>("BirthDestinationArabic")
                        .HasMaxLength(30)
                        .HasColumnType("nvarchar(30)");

                    b.Property<string>("Blood")
                        .HasMaxLength(2)
                        .HasColumnType("nvarchar(2)");

                    b.Property<DateTime?>("ChainDate")
                        .HasColumnType("datetime");

                    b.Property<byte?>("Children_Number")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("CityCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValueSql("((0))");

                    b.Property<double?>("Cola")
                        .HasColumnType("float");

                    b.Property<bool?>("ColleagueBox")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<byte?>("ContractCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((1))");

                    b.Property<DateTime?>("ContractDate")
                        .HasColumnType("datetime");

                    b.Property<string>("ContractDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<DateTime?>("ContractExpireDate")
                        .HasColumnType("datetime");

                    b.Property<string>("ContractExpireDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    // CostCenter is a string with the same numeric server default as AccountCode,
                    // so an unset value reads back as the text "0".
                    b.Property<string>("CostCenter")
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(30)
                        .HasColumnType("nvarchar(30)")
                        .HasDefaultValueSql("((0))");

                    b.Property<double?>("CurrPercent")
                        .HasColumnType("float");

                    b.Property<byte?>("CurrencyCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((0))");

                    b.Property<double?>("DayRate")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("float")
                        .HasDefaultValueSql("((0))");

                    // DepartmentCode and DivisionCode are plain strings here; only LocationCode
                    // and SectionCode carry relationships from Employee in this model.
                    b.Property<string>("DepartmentCode")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<string>("DivisionCode")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<string>("EMail")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<int?>("EmployeeGradeCode")
                        .HasColumnType("int");

                    b.Property<byte?>("EmployeeType")
                        .HasColumnType("tinyint");

                    b.Property<string>("EngArea")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("EngFullAddress")
                        .HasMaxLength(200)
                        .HasColumnType("nvarchar(200)");

                    b.Property<string>("EngPolice_Station")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<double?>("ExSalary")
                        .HasColumnType("float");

                    b.Property<DateTime?>("ExperienceDate")
                        .HasColumnType("datetime");

                    b.Property<string>("ExperienceDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<double?>("FixedServeCharge")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("float")
                        .HasDefaultValueSql("((0))");

                    b.Property<byte?>("GeneralTypeCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((1))");

                    b.Property<byte?>("GrossUpCode")
                        .HasColumnType("tinyint");

                    b.Property<byte?>("GuestCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("HRStatusCode")
                        .HasColumnType("int");

                    b.Property<bool?>("Hidden")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("Hirable")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<DateTime?>("HiringDate")
                        .HasColumnType("datetime");

                    b.Property<string>("HiringDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<byte?>("IDTypeCode")
                        .HasColumnType("tinyint");

                    b.Property<string>("IDpolice_station")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<int?>("IdCityCode")
                        .HasColumnType("int");

                    b.Property<DateTime?>("IdExpireDate")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("IdIssueDate")
                        .HasColumnType("datetime");

                    b.Property<string>("IdIssueFrom")
                        .HasMaxLength(30)
                        .HasColumnType("nvarchar(30)");

                    b.Property<string>("IdIssueFromArabic")
                        .HasMaxLength(30)
                        .HasColumnType("nvarchar(30)");

                    b.Property<string>("IdNumber")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<byte?>("InsuranceCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((0))");

                    b.Property<double?>("InsuranceNumber")
                        .HasColumnType("float");

                    b.Property<string>("InsureDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    // IsInternalTrainer is a non-nullable bool with a model default of false. EF
                    // Core omits the column on insert when the property is false, relying on that
                    // default, and sends the value only when it is true.
                    b.Property<bool>("IsInternalTrainer")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValue(false);

                    b.Property<bool?>("KeepHimActiveForOneMonth")
                        .HasColumnType("bit");

                    b.Property<double?>("LastMyoffsetBoll")
                        .HasColumnType("float");

                    b.Property<DateTime?>("LastWage")
                        .HasColumnType("datetime");

                    b.Property<string>("LastWageHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<byte?>("LevelCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((0))");

                    b.Property<double?>("Liveinsurance")
                        .HasColumnType("float");

                    // LocationCode is a nullable byte with a server default of 1, so an employee
                    // saved with it left null gets location 1, which must then exist for
                    // FK_Employees_Location to accept the row.
                    b.Property<byte?>("LocationCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((1))");

                    b.Property<double?>("LokerNumber")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("float")
                        .HasDefaultValueSql("((0))");

                    b.Property<byte?>("MaritalCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((1))");

                    b.Property<string>("MedicalId")
                        .HasMaxLength(15)
                        .HasColumnType("nvarchar(15)");

                    b.Property<double?>("Minimum12")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("float")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("Mobile")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("MotherName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("Name")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b.Property<byte?>("NationalityCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((1))");

                    b.Property<bool?>("New")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<DateTime?>("NextWageReviewDate")
                        .HasColumnType("datetime");

                    b.Property<bool?>("NoGrossForTaxes")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("NoGrossForinsurance")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("NoTaxAbsolution")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("NoTaxes")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("NotApplicableToHolidayAllowance")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("NotApplicableToTransportationAllowance")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("OldFullAddress")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<double?>("OldSalary")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("float")
                        .HasDefaultValueSql("((0))");

                    // Org4Code through Org9Code are unbounded nvarchar(max) strings with no
                    // relationships.
                    b.Property<string>("Org4Code")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Org5Code")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Org6Code")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Org7Code")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Org8Code")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Org9Code")
                        .HasColumnType("nvarchar(max)");

                    b.Property<int?>("OrganizationStructureCode")
                        .HasColumnType("int");

                    b.Property<double?>("Otherallowance")
                        .HasColumnType("float");

                    b.Property<bool?>("OutofattendanceMachine")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("PayStatusCode")
                        .HasColumnType("int");

                    b.Property<int?>("PensionCode")
                        .HasColumnType("int");

                    b.Property<string>("Police_Station")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // PositionCode is a nullable string of up to 3 characters; the model declares
                    // no relationship on it, so it is not checked against Position.
                    b.Property<string>("PositionCode")
                        .HasMaxLength(3)
                        .HasColumnType("nvarchar(3)");

                    b.Property<DateTime?>("PostingRecordDate")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("ProbationDate")
                        .HasColumnType("datetime");

                    b.Property<string>("ProbationDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<int?>("ProjectCode")
                        .HasColumnType("int");

                    b.Property<byte?>("ReligionCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((1))");

                    b.Property<byte?>("ResignationCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("ResignationComment")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    // ResignationDate, like BirthDate, has a SQL expression default that applies
                    // only when the property is null on insert.
                    b.Property<DateTime?>("ResignationDate")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("datetime")
                        .HasDefaultValueSql("(((12)/(12))/(2112))");

                    b.Property<string>("ResignationDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<DateTime?>("ResignationPostingDate")
                        .HasColumnType("datetime");

                    b.Property<string>("ResignationPostingDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<byte?>("RestaurantCode")
                        .HasColumnType("tinyint");

                    b.Property<bool?>("RetestMedical")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("RoomNumber")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // SectionCode is the optional foreign key to Section; its 20-character length
                    // matches the Section key.
                    b.Property<string>("SectionCode")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<byte?>("Security")
                        .HasColumnType("tinyint");

                    b.Property<double?>("ServiceFixedFactor")
                        .HasColumnType("float");

                    b.Property<bool?>("Sex")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<double?>("SickOld")
                        .HasColumnType("float");

                    b.Property<string>("SpecialID")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<bool?>("StopPayment")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("StopPaymentThisMonthOnly")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("StopSalary")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("StopSalaryReason")
                        .HasMaxLength(30)
                        .HasColumnType("nvarchar(30)");

                    b.Property<bool?>("StopServiceCharge")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("TaskForce")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("TaxTypeCode")
                        .HasColumnType("int");

                    b.Property<bool?>("TaxsForNotResident")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("Telephone")
                        .HasMaxLength(30)
                        .HasColumnType("nvarchar(30)");

                    b.Property<double?>("TempValue")
                        .HasColumnType("float");

                    b.Property<int?>("TimeRuleCode")
                        .HasColumnType("int");

                    b.Property<double?>("TotalSalary")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("float")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("Transfer")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<byte?>("VacationCalcCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((0))");

                    b.Property<double?>("WorkHoures")
                        .HasColumnType("float");

                    // EmployeeCode is also the key that EmployeesExtend shares, configured later
                    // in this method as a one-to-one relationship.
                    b.HasKey("EmployeeCode");

                    // Indexes on LocationCode and SectionCode back the two optional relationships
                    // from Employee to Location and Section.
                    b.HasIndex("LocationCode");

                    b.HasIndex("SectionCode");

                    // Employees is excluded from migrations like the other shared tables, so the
                    // indexes and defaults declared here exist only if the table was built with
                    // them.
                    b.ToTable("Employees", (string)null, t =>
                        {
                            t.ExcludeFromMigrations();
                        });
                });

            // EmployeesExtend holds extra columns for an employee, at most one row per employee,
            // because its key EmployeeExtendCode is also its foreign key to Employee.EmployeeCode.
            modelBuilder.Entity("SharedKernel.Global.Entities.EmployeesExtend", b =>
                {
                    // EmployeeExtendCode is not generated. It must be set to the code of an
                    // existing employee, or EF Core fills it from the EmployeeExtend navigation
                    // when that employee is saved in the same call.
                    b.Property<int>("EmployeeExtendCode")
                        .HasColumnType("int");

                    b.Property<int?>("AcceptResignationDate")
                        .HasColumnType("int");

                    b.Property<double?>("AccruedAirTicketsPerMonth")
                        .HasColumnType("float");

                    b.Property<double?>("AccruedBonus")
                        .HasColumnType("float");

                    b.Property<double?>("AirTicketCount")
                        .HasColumnType("float");

                    b.Property<bool?>("AllowManualWorkingAndExtraHours")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("Arabic_Name1")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<string>("Arabic_Name2")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<string>("Arabic_Name3")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<string>("Arabic_Name4")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<string>("BankAcc2")
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.Property<int?>("BankAccountTypeCode")
                        .HasColumnType("int");

                    b.Property<string>("CardNumber")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("ChainDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<string>("Comment")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<int?>("CompanyPercent")
                        .HasColumnType("int");

                    b.Property<int?>("CompanyPercent2")
                        .HasColumnType("int");

                    b.Property<bool?>("CostAllocationByDays")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("DefaultShiftCode")
                        .HasMaxLength(2)
                        .HasColumnType("nvarchar(2)");

                    b.Property<string>("EMail2")
                        .HasMaxLength(200)
                        .HasColumnType("nvarchar(200)");

                    b.Property<DateTime?>("EmployeeAddDate")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("EntryDate")
                        .HasColumnType("datetime");

                    b.Property<string>("EntryDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<string>("EntryNumber")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("EntryPort")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<DateTime?>("ExpireBankCard")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("ExpireDate")
                        .HasColumnType("datetime");

                    b.Property<string>("ExpireDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<string>("ExtensionNumber")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<bool?>("FireTeam")
                        .HasColumnType("bit");

                    b.Property<DateTime?>("HafthaExpireDate")
                        .HasColumnType("datetime");

                    b.Property<string>("HafthaExpireDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<DateTime?>("HafthaIssueDate")
                        .HasColumnType("datetime");

                    b.Property<string>("HafthaIssueDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    // HafthaNumber is a float column defaulted to 0 on the server when the
                    // property is left null; as a double it holds whole numbers exactly only up to
                    // 2 to the 53rd power.
                    b.Property<double?>("HafthaNumber")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("float")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("HafthaSource")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("HandicappedDescription")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<string>("HandicappedNumber")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<string>("HealthInsuranceTypeCode")
                        .HasMaxLength(3)
                        .HasColumnType("nvarchar(3)");

                    b.Property<bool?>("HoldAsCash")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<double?>("HousingAmount")
                        .HasColumnType("float");

                    b.Property<string>("HousingBuilding")
                        .HasMaxLength(250)
                        .HasColumnType("nvarchar(250)");

                    b.Property<DateTime?>("HousingDate")
                        .HasColumnType("datetime");

                    b.Property<string>("HousingDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<string>("HousingRoom")
                        .HasMaxLength(6)
                        .HasColumnType("nvarchar(6)");

                    b.Property<string>("IdExpireDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<string>("IdIssueDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<DateTime?>("IssueDate")
                        .HasColumnType("datetime");

                    b.Property<string>("IssueDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<string>("IssuePlace")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("LaborOfficeCard")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<DateTime?>("LastIncreaseDate")
                        .HasColumnType("datetime");

                    b.Property<double?>("LastIncreaseOldBasicSalary")
                        .HasColumnType("float");

                    b.Property<double?>("LastIncreaseOldTotalSalary")
                        .HasColumnType("float");

                    b.Property<string>("LastOldPosition")
                        .HasMaxLength(3)
                        .HasColumnType("nvarchar(3)");

                    b.Property<DateTime?>("LastStartDate")
                        .HasColumnType("datetime");

                    b.Property<string>("LastStartDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<string>("LearnerID")
                        .HasMaxLength(6)
                        .HasColumnType("nvarchar(6)");

                    b.Property<int?>("LifeInsurance1")
                        .HasColumnType("int");

                    b.Property<int?>("LifeInsurance2")
                        .HasColumnType("int");

                    b.Property<int?>("ManagerCode")
                        .HasColumnType("int");

                    b.Property<int?>("ManagerCode2")
                        .HasColumnType("int");

                    b.Property<string>("Name1")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<string>("Name2")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<string>("Name3")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<string>("Name4")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<string>("NextWageReviewDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<bool?>("NotApplicableToMinimumIncome")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("NotApplicableToTerminalAward")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("NotSubjectToChangeTheLackOfTimeToabsence")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("NumberInTimeMachine")
                        .HasColumnType("int");

                    b.Property<int?>("OleExtraCode")
                        .HasColumnType("int");

                    b.Property<bool?>("OutOfAttendanceSystem")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("OutOfHeadCount")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("OutofBusSystem")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("POBox")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<DateTime?>("PassportExpireDate")
                        .HasColumnType("datetime");

                    b.Property<string>("PassportExpireDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<DateTime?>("PassportIssueDate")
                        .HasColumnType("datetime");

                    b.Property<string>("PassportIssueDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<string>("PassportNumber")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("PassportPlace")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<int?>("PassportPlaceCode")
                        .HasColumnType("int");

                    b.Property<string>("PassportSource")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("PassportSourceArabic")
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.Property<string>("PostalCode")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<double?>("PreviousFlexibleMinutes")
                        .HasColumnType("float");

                    b.Property<bool?>("ProbationAlarm1")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("ProbationAlarm2")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("ProbationAlarm3")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<DateTime?>("ReCheckDate")
                        .HasColumnType("datetime");

                    b.Property<int?>("ResidenceCode")
                        .HasColumnType("int");

                    b.Property<DateTime?>("ResidenceExpireDate")
                        .HasColumnType("datetime");

                    b.Property<string>("ResidenceExpireDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<DateTime?>("ResidenceIssueDate")
                        .HasColumnType("datetime");

                    b.Property<string>("ResidenceIssueDateHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<string>("ResidenceJob")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("ResidenceNumber")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("ResidenceSource")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // ResponsibleCode defaults to 0 on the server when left null, so a new row
                    // without a value stores 0 rather than null.
                    b.Property<int?>("ResponsibleCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("ResponsibleName")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<int?>("SalaryPayWayCode")
                        .HasColumnType("int");

                    b.Property<string>("SalaryWords")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<string>("SalaryWordsArabic")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<string>("SalaryWordsArabicBasicOnly")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<string>("SalaryWordsBasicOnly")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    b.Property<string>("SpecialBankData")
                        .HasMaxLength(200)
                        .HasColumnType("nvarchar(200)");

                    b.Property<double?>("SpecialLateMinutes")
                        .HasColumnType("float");

                    b.Property<double?>("SpecifiedTransportationAmount")
                        .HasColumnType("float");

                    b.Property<int?>("SponsorCode")
                        .HasColumnType("int");

                    b.Property<double?>("StandardNet")
                        .HasColumnType("float");

                    b.Property<double?>("StandardNetWithAllowances")
                        .HasColumnType("float");

                    b.Property<double?>("StandardTaxes")
                        .HasColumnType("float");

                    b.Property<DateTime?>("StartDateOfIndemnity")
                        .HasColumnType("datetime");

                    b.Property<string>("StartDateOfIndemnityHijri")
                        .HasMaxLength(10)
                        .HasColumnType("nvarchar(10)");

                    b.Property<bool?>("TempBit")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("TimeMachinesGroupCode")
                        .HasColumnType("int");

                    b.Property<int?>("TimeRecordTypeCode")
                        .HasColumnType("int");

                    b.Property<int?>("TimeScheduleTypeCode")
                        .HasColumnType("int");

                    b.Property<DateTime?>("TimeStartDate")
                        .HasColumnType("datetime");

                    // TrainingCategoryCode is a smallint, so its values range from -32768 to
                    // 32767, with a server default of 0.
                    b.Property<short?>("TrainingCategoryCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("smallint")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("UserID")
                        .HasMaxLength(6)
                        .HasColumnType("nvarchar(6)");

                    b.Property<string>("VisaNumber")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    // No HasName is given, so the key takes the default name PK_EmployeesExtend
                    // within the model.
                    b.HasKey("EmployeeExtendCode");

                    b.ToTable("EmployeesExtend", (string)null, t =>
                        {
                            t.ExcludeFromMigrations();
                        });
                });

            // HRStatus has a database-generated identity key like the AdminComm tables, unlike
            // most other excluded tables, whose keys are supplied by the caller.
            modelBuilder.Entity("SharedKernel.Global.Entities.HRStatus", b =>
                {
                    b.Property<int>("HRStatusCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("HRStatusCode"), 1L, 1);

                    b.Property<string>("Arabic_Name")
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.Property<byte?>("HRActive")
                        .HasColumnType("tinyint");

                    // IsTerminated is required; the other flags on this entity are nullable bools,
                    // so code reading them must treat null separately from false.
                    b.Property<bool>("IsTerminated")
                        .HasColumnType("bit");

                    b.Property<string>("Name")
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.Property<bool?>("OutOfAttendanceMachine")
                        .HasColumnType("bit");

                    b.Property<bool?>("OutOfAttendanceSystem")
                        .HasColumnType("bit");

                    b.Property<bool?>("OutOfCount")
                        .HasColumnType("bit");

                    b.Property<int?>("PayStatusCode")
                        .HasColumnType("int");

                    b.Property<int?>("StatusProcedureCode")
                        .HasColumnType("int");

                    b.Property<bool?>("TerminatedProcedure")
                        .HasColumnType("bit");

                    b.HasKey("HRStatusCode");

                    b.ToTable("HRStatus", (string)null, t =>
                        {
                            t.ExcludeFromMigrations();
                        });
                });

            // Level is keyed by a caller-supplied byte, so at most 256 levels, numbered 0 to 255,
            // can exist.
            modelBuilder.Entity("SharedKernel.Global.Entities.Level", b =>
                {
                    b.Property<byte>("LevelCode")
                        .HasColumnType("tinyint");

                    b.Property<string>("Acc")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("Arabic_Name")
                        .HasMaxLength(30)
                        .HasColumnType("nvarchar(30)");

                    b.Property<int?>("CentralCode")
                        .HasColumnType("int");

                    b.Property<bool?>("Closed")
                        .HasColumnType("bit");

                    b.Property<byte?>("FollowGm")
                        .HasColumnType("tinyint");

                    b.Property<bool?>("HideinAttendant")
                        .HasColumnType("bit");

                    b.Property<string>("JvClass")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<bool?>("LevelNotApplicableToTransportationAllowance")
                        .HasColumnType("bit");

                    // MDT is datetime2, one of two datetime2 columns in this model alongside
                    // ConfigParameter.ModificationDate.
                    b.Property<DateTime?>("MDT")
                        .HasColumnType("datetime2");

                    b.Property<bool?>("Manager")
                        .HasColumnType("bit");

                    b.Property<string>("Name")
                        .HasMaxLength(30)
                        .HasColumnType("nvarchar(30)");

                    b.Property<byte?>("NoSick")
                        .HasColumnType("tinyint");

                    b.Property<bool?>("NotApplicableToCalculateExtraHours")
                        .HasColumnType("bit");

                    b.Property<bool?>("NotApplicableToHolidayAllowanceInLevel")
                        .HasColumnType("bit");

                    b.Property<bool?>("OutOfJvHours")
                        .HasColumnType("bit");

                    b.Property<bool?>("OutofattendanceMachine")
                        .HasColumnType("bit");

                    b.HasKey("LevelCode");

                    b.ToTable("Levels", (string)null, t =>
                        {
                            t.ExcludeFromMigrations();
                        });
                });

            // Location is keyed by a caller-supplied byte code that AC_Authority and Employee both
            // use as a foreign key, so a Location row must exist before an authority can reference
            // it.
            modelBuilder.Entity("SharedKernel.Global.Entities.Location", b =>
                {
                    b.Property<byte>("LocationCode")
                        .HasColumnType("tinyint");

                    b.Property<string>("ArabicCompanyAddress")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("ArabicCompanyArea")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // The explicit column name equals the property name, so it leaves the mapping
                    // unchanged; GMArabicName and GMEnglishName below are configured the same way.
                    b.Property<string>("Arabic_Name")
                        .HasMaxLength(200)
                        .HasColumnType("nvarchar(200)")
                        .HasColumnName("Arabic_Name");

                    b.Property<string>("Area")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("AsBe")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("BuildingNumber")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("City")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    // Closed is nullable with a server default of 0, applied only when the
                    // property is left null on insert.
                    b.Property<bool?>("Closed")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("CompanyArabicName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("CompanyName")
                        .HasMaxLength(60)
                        .HasColumnType("nvarchar(60)");

                    b.Property<string>("Confess")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("GMArabicName")
                        .HasMaxLength(60)
                        .HasColumnType("nvarchar(60)")
                        .HasColumnName("GMArabicName");

                    b.Property<string>("GMEnglishName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)")
                        .HasColumnName("GMEnglishName");

                    b.Property<string>("HrManager")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("Insurnumber")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    // IsMain and MainLink are nullable; the model defines no relationship through
                    // MainLink, so it is not checked against LocationCode.
                    b.Property<bool?>("IsMain")
                        .HasColumnType("bit");

                    b.Property<string>("LocationLogo")
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.Property<string>("LowStatus")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<byte?>("MainLink")
                        .HasColumnType("tinyint");

                    b.Property<int?>("ManagerCode")
                        .HasColumnType("int");

                    b.Property<DateTime?>("MyDate")
                        .HasColumnType("datetime");

                    b.Property<string>("Name")
                        .HasMaxLength(200)
                        .HasColumnType("nvarchar(200)");

                    b.Property<string>("Office")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("Section")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("StreetName")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.Property<string>("Telephone")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("Village")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b.HasKey("LocationCode");

                    b.ToTable("Location", (string)null, t =>
                        {
                            t.ExcludeFromMigrations();
                        });
                });

            // Position is keyed by a caller-supplied string of up to 30 characters; no entity in
            // this model holds a foreign key to it.
            modelBuilder.Entity("SharedKernel.Global.Entities.Position", b =>
                {
                    b.Property<string>("PositionCode")
                        .HasMaxLength(30)
                        .HasColumnType("nvarchar(30)");

                    // Actual, Budget and GradeCode are nullable smallints with a server default of
                    // 0 applied when left null, while ActualForeigner, ActualLocal and their
                    // budget counterparts are nullable floats with no default.
                    b.Property<short?>("Actual")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("smallint")
                        .HasDefaultValueSql("((0))");

                    b.Property<double?>("ActualForeigner")
                        .HasColumnType("float");

                    b.Property<double?>("ActualLocal")
                        .HasColumnType("float");

                    b.Property<string>("Arabic_Name")
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.Property<double?>("AutomaticRaiseAmount")
                        .HasColumnType("float");

                    b.Property<double?>("AutomaticRaiseTotalLessThan")
                        .HasColumnType("float");

                    b.Property<double?>("AverageSalary")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("float")
                        .HasDefaultValueSql("((0))");

                    b.Property<short?>("Budget")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("smallint")
                        .HasDefaultValueSql("((0))");

                    b.Property<double?>("BudgetForeigner")
                        .HasColumnType("float");

                    b.Property<double?>("BudgetLocal")
                        .HasColumnType("float");

                    b.Property<bool?>("CertificateOfMeasuringtheLevelOfSkillRequired")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("Closed")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("DrivingLicenceRequired")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("EnglishLanguageGradeCode")
                        .HasColumnType("int");

                    b.Property<int?>("Extra")
                        .HasColumnType("int");

                    b.Property<short?>("GradeCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("smallint")
                        .HasDefaultValueSql("((0))");

                    b.Property<byte?>("GuestCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("HealthCertificate")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("HiddenInChart")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("HideEmployees")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("InFirstSlide")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("IsDifferent")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("IsFirstPosition")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("JobCategoryCode")
                        .HasColumnType("int");

                    b.Property<byte?>("LevelCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("tinyint")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("MarineCertificateRequired")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<double?>("MaximumSalary")
                        .HasColumnType("float");

                    b.Property<double?>("MinimumSalary")
                        .HasColumnType("float");

                    b.Property<string>("Name")
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.Property<string>("PerformanceFormType")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<bool?>("RescueCertificateRequired")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("Shape")
                        .HasColumnType("int");

                    b.Property<int?>("ShowEmployeeMax")
                        .HasColumnType("int");

                    b.Property<bool?>("SubPosition")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("UpperPosition")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<string>("WDName")
                        .HasMaxLength(200)
                        .HasColumnType("nvarchar(200)");

                    b.HasKey("PositionCode");

                    b.ToTable("Positions", (string)null, t =>
                        {
                            t.ExcludeFromMigrations();
                        });
                });

            // Section sits under Department through the optional DepartmentCode foreign key and
            // above Employee through Employee.SectionCode; its key is a caller-supplied string of
            // up to 20 characters.
            modelBuilder.Entity("SharedKernel.Global.Entities.Section", b =>
                {
                    b.Property<string>("SectionCode")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<int?>("Actual")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValueSql("((0))");

                    b.Property<double?>("ActualForeigner")
                        .HasColumnType("float");

                    b.Property<double?>("ActualLocal")
                        .HasColumnType("float");

                    b.Property<int?>("ActualManager")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValueSql("((0))");

                    b.Property<int?>("ActualNormal")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("AllowedCreditHours")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("Arabic_Name")
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.Property<int?>("Budget")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValueSql("((0))");

                    b.Property<double?>("BudgetForeigner")
                        .HasColumnType("float");

                    b.Property<double?>("BudgetLocal")
                        .HasColumnType("float");

                    b.Property<int?>("BudgetManager")
                        .HasColumnType("int");

                    b.Property<int?>("BudgetNormal")
                        .HasColumnType("int");

                    b.Property<int?>("Cagual_Actual")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasDefaultValueSql("((0))");

                    b.Property<bool?>("Closed")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit")
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("CostCenter")
                        .HasMaxLength(30)
                        .HasColumnType("nvarchar(30)");

                    b.Property<string>("DepartmentCode")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<int?>("FPCode")
                        .HasColumnType("int");

                    b.Property<DateTime?>("LastTimeCheckDate")
                        .HasColumnType("datetime");

                    b.Property<int?>("ManagerCode")
                        .HasColumnType("int");

                    b.Property<int?>("ManagerCode2")
                        .HasColumnType("int");

                    b.Property<int?>("MandatoryLocation")
                        .HasColumnType("int");

                    b.Property<string>("Name")
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.Property<int?>("OccupancyTypeCode")
                        .HasColumnType("int");

                    b.Property<string>("TempSort")
                        .HasMaxLength(2)
                        .HasColumnType("nvarchar(2)");

                    b.Property<string>("WDName")
                        .HasMaxLength(200)
                        .HasColumnType("nvarchar(200)");

                    b.HasKey("SectionCode");

                    // Index on DepartmentCode, backing the optional Section to Department
                    // relationship.
                    b.HasIndex("DepartmentCode");

                    b.ToTable("Sections", (string)null, t =>
                        {
                            t.ExcludeFromMigrations();
                        });
                });

            // SecurityUser has an identity key and is referenced by AcAuthorityDelegation and
            // SecurityUserAuthority. All of its string columns are nvarchar(max), without length
            // limits.
            modelBuilder.Entity("SharedKernel.Global.Entities.SecurityUser", b =>
                {
                    b.Property<int>("SecurityUserCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("SecurityUserCode"), 1L, 1);

                    b.Property<string>("Arabic_Name")
                        .HasColumnType("nvarchar(max)");

                    b.Property<int?>("DefaultMenuCode")
                        .HasColumnType("int");

                    b.Property<string>("Email")
                        .HasColumnType("nvarchar(max)");

                    b.Property<int?>("EmployeeCode")
                        .HasColumnType("int");

                    // IsActive, IsAdmin and IsEditable are required bools with no default, so a
                    // new user row stores false for any of them left unset.
                    b.Property<bool>("IsActive")
                        .HasColumnType("bit");

                    b.Property<bool>("IsAdmin")
                        .HasColumnType("bit");

                    b.Property<bool>("IsEditable")
                        .HasColumnType("bit");

                    b.Property<string>("Lang")
                        .HasColumnType("nvarchar(max)");

                    b.Property<int?>("MaxStorageSize")
                        .HasColumnType("int");

                    b.Property<string>("Name")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Password")
                        .HasColumnType("nvarchar(max)");

                    b.Property<bool>("RecieveEmailNotifications")
                        .HasColumnType("bit");

                    // SecurityGroupCode and SecurityLevel are required ints with no relationship
                    // in this model; an unset property is stored as 0.
                    b.Property<int>("SecurityGroupCode")
                        .HasColumnType("int");

                    b.Property<int>("SecurityLevel")
                        .HasColumnType("int");

                    b.Property<string>("SignaturePhoto")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Skin")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("UserImage")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("UserName")
                        .HasColumnType("nvarchar(max)");

                    b.Property<int?>("UserTypeCode")
                        .HasColumnType("int");

                    b.HasKey("SecurityUserCode");

                    b.ToTable("SecurityUser", (string)null, t =>
                        {
                            t.ExcludeFromMigrations();
                        });
                });

            // SystemMenu has an identity key and two required names of up to 150 characters; its
            // controller, action, HTTP method and image columns are unbounded strings.
            modelBuilder.Entity("SharedKernel.Global.Entities.SystemMenu", b =>
                {
                    b.Property<int>("SystemMenuCode")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("SystemMenuCode"), 1L, 1);

                    b.Property<string>("ActionName")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Arabic_Name")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    b.Property<string>("ControllerName")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("HTTPMethod")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("ImageURL")
                        .HasColumnType("nvarchar(max)");

                    b.Property<bool>("IsVisible")
                        .HasColumnType("bit");

                    b.Property<string>("Name")
                        .IsRequired()
                        .HasMaxLength(150)
                        .HasColumnType("nvarchar(150)");

                    // ParentID is a nullable int with no relationship in this model, so it is not
                    // checked against SystemMenuCode.
                    b.Property<int?>("ParentID")
                        .HasColumnType("int");

                    b.Property<int?>("Sequence")
                        .HasColumnType("int");

                    b.Property<bool>("ShowInPrivilegePage")
                        .HasColumnType("bit");

                    b.HasKey("SystemMenuCode");

                    b.ToTable("SystemMenu", (string)null, t =>
                        {
                            t.ExcludeFromMigrations();
                        });
                });

            // The second half of the method configures relationships once every entity and its
            // properties exist. Each HasOne names the principal type and the navigation on this
            // side, and WithMany() without an argument means the principal has no collection
            // pointing back.
            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.AC_Authority", b =>
                {
                    // Required relationship: each authority must point at an existing Location,
                    // enforced by FK_AC_Authority_Location; Location exposes no collection of
                    // authorities.
                    b.HasOne("SharedKernel.Global.Entities.Location", "LocationCodeNavigation")
                        .WithMany()
                        .HasForeignKey("LocationCode")
                        .IsRequired()
                        .HasConstraintName("FK_AC_Authority_Location");

                    // Marks LocationCodeNavigation as the navigation of that relationship, so a
                    // query can load an authority together with its Location.
                    b.Navigation("LocationCodeNavigation");
                });

            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.AcAuthorityDelegation", b =>
                {
                    // Two relationships target AC_Authority from a delegation. Because each has
                    // its own foreign key property and navigation name, EF Core keeps them
                    // separate instead of merging them into one.
                    b.HasOne("DAL.TelleTor.Entities.AdminComm.BasicData.AC_Authority", "AuthorityCodeNavigation")
                        .WithMany()
                        .HasForeignKey("AuthorityCode")
                        .IsRequired()
                        .HasConstraintName("FK_AC_AuthorityDelegation_AC_Authority");

                    // Required link to the creating SecurityUser through CreatedBy; the constraint
                    // is named FK_AC_AuthorityDelegation_CreatorUser in the database.
                    b.HasOne("SharedKernel.Global.Entities.SecurityUser", "CreatedByNavigation")
                        .WithMany()
                        .HasForeignKey("CreatedBy")
                        .IsRequired()
                        .HasConstraintName("FK_AC_AuthorityDelegation_CreatorUser");

                    // DelegatorAuthorityCode's required link to AC_Authority, under its own
                    // constraint name, separate from the AuthorityCode link above.
                    b.HasOne("DAL.TelleTor.Entities.AdminComm.BasicData.AC_Authority", "DelegatorAuthorityCodeNavigation")
                        .WithMany()
                        .HasForeignKey("DelegatorAuthorityCode")
                        .IsRequired()
                        .HasConstraintName("FK_AC_AuthorityDelegation_AC_AuthorityDelegated");

                    // No IsRequired here, so the ModifiedBy relationship is optional and a null
                    // ModifiedBy is allowed.
                    b.HasOne("SharedKernel.Global.Entities.SecurityUser", "ModifiedByNavigation")
                        .WithMany()
                        .HasForeignKey("ModifiedBy")
                        .HasConstraintName("FK_AC_AuthorityDelegation_ModifierUser");

                    // Each Navigation call on the dependent side marks the reference navigation
                    // set up by the matching HasOne; it adds no further configuration.
                    b.Navigation("AuthorityCodeNavigation");

                    b.Navigation("CreatedByNavigation");

                    b.Navigation("DelegatorAuthorityCodeNavigation");

                    b.Navigation("ModifiedByNavigation");
                });

            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.AcDecision", b =>
                {
                    // Every decision needs an existing authority; no inverse collection is
                    // declared on AC_Authority.
                    b.HasOne("DAL.TelleTor.Entities.AdminComm.BasicData.AC_Authority", "AuthorityCodeNavigation")
                        .WithMany()
                        .HasForeignKey("AuthorityCode")
                        .IsRequired()
                        .HasConstraintName("FK_AC_Decision_AC_Authority");

                    b.Navigation("AuthorityCodeNavigation");
                });

            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.AcTransaction", b =>
                {
                    // The model side of FK_AC_Transaction_AC_Authority created in Up; the
                    // constraint name must stay the same in both places.
                    b.HasOne("DAL.TelleTor.Entities.AdminComm.BasicData.AC_Authority", "AuthorityCodeNavigation")
                        .WithMany()
                        .HasForeignKey("AuthorityCode")
                        .IsRequired()
                        .HasConstraintName("FK_AC_Transaction_AC_Authority");

                    b.Navigation("AuthorityCodeNavigation");
                });

            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.AcTransactionReply", b =>
                {
                    // The four reply relationships correspond one to one with the foreign keys
                    // created in Up and use the same constraint names, so the next diff sees no
                    // change to them.
                    b.HasOne("DAL.TelleTor.Entities.AdminComm.BasicData.AC_Authority", "AuthorityCodeNavigation")
                        .WithMany()
                        .HasForeignKey("AuthorityCode")
                        .IsRequired()
                        .HasConstraintName("FK_AC_TransactionReply_AC_Authority");

                    // ExportAuthorityCodeNavigation is the second, required reference to
                    // AC_Authority, named FK_AC_TransactionReply_AC_AuthorityExport.
                    b.HasOne("DAL.TelleTor.Entities.AdminComm.BasicData.AC_Authority", "ExportAuthorityCodeNavigation")
                        .WithMany()
                        .HasForeignKey("ExportAuthorityCode")
                        .IsRequired()
                        .HasConstraintName("FK_AC_TransactionReply_AC_AuthorityExport");

                    // Optional relationship, since IsRequired is absent and
                    // RecommendedAuthorityCode is nullable.
                    b.HasOne("DAL.TelleTor.Entities.AdminComm.BasicData.AC_Authority", "RecommendedAuthorityCodeNavigation")
                        .WithMany()
                        .HasForeignKey("RecommendedAuthorityCode")
                        .HasConstraintName("FK_AC_TransactionReply_RecommendedAuthority");

                    // Unlike the authority links, this one names an inverse collection,
                    // AcTransactionReplies. A transaction can therefore load its replies, and a
                    // reply added to that collection gets the parent's TransactionCode when saved.
                    b.HasOne("DAL.TelleTor.Entities.AdminComm.BasicData.AcTransaction", "TransactionCodeNavigation")
                        .WithMany("AcTransactionReplies")
                        .HasForeignKey("TransactionCode")
                        .IsRequired()
                        .HasConstraintName("FK_AC_TransactionReply_AC_Transaction");

                    b.Navigation("AuthorityCodeNavigation");

                    b.Navigation("ExportAuthorityCodeNavigation");

                    b.Navigation("RecommendedAuthorityCodeNavigation");

                    b.Navigation("TransactionCodeNavigation");
                });

            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.SecurityUserAuthority", b =>
                {
                    // An assignment requires both an existing authority and an existing
                    // SecurityUser; neither principal exposes a collection of assignments.
                    b.HasOne("DAL.TelleTor.Entities.AdminComm.BasicData.AC_Authority", "AuthorityCodeNavigation")
                        .WithMany()
                        .HasForeignKey("AuthorityCode")
                        .IsRequired()
                        .HasConstraintName("FK_SecurityUserAuthority_AC_Authority");

                    b.HasOne("SharedKernel.Global.Entities.SecurityUser", "SecurityUserCodeNavigation")
                        .WithMany()
                        .HasForeignKey("SecurityUserCode")
                        .IsRequired()
                        .HasConstraintName("FK_SecurityUserAuthority_SecurityUser");

                    b.Navigation("AuthorityCodeNavigation");

                    b.Navigation("SecurityUserCodeNavigation");
                });

            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.SecurityUserAuthorityHistory", b =>
                {
                    // Required relationship with the inverse collection
                    // SecurityUserAuthorityHistories on the parent assignment, so each history row
                    // belongs to exactly one assignment.
                    b.HasOne("DAL.TelleTor.Entities.AdminComm.BasicData.SecurityUserAuthority", "SecurityUserAuthorityCodeNavigation")
                        .WithMany("SecurityUserAuthorityHistories")
                        .HasForeignKey("SecurityUserAuthorityCode")
                        .IsRequired()
                        .HasConstraintName("FK_SecurityUserAuthorityHistory_SecurityUserAuthority");

                    b.Navigation("SecurityUserAuthorityCodeNavigation");
                });

            modelBuilder.Entity("SharedKernel.Global.Entities.Department", b =>
                {
                    // Optional: a department with a null DivisionCode has no division; Division
                    // exposes its departments as Departments.
                    b.HasOne("SharedKernel.Global.Entities.Division", "Division")
                        .WithMany("Departments")
                        .HasForeignKey("DivisionCode")
                        .HasConstraintName("FK_Departments_Divisions");

                    b.Navigation("Division");
                });

            modelBuilder.Entity("SharedKernel.Global.Entities.Employee", b =>
                {
                    // Both Employee relationships are optional, matching the nullable LocationCode
                    // and SectionCode columns; Location and Section each expose their employees as
                    // Employees.
                    b.HasOne("SharedKernel.Global.Entities.Location", "Location")
                        .WithMany("Employees")
                        .HasForeignKey("LocationCode")
                        .HasConstraintName("FK_Employees_Location");

                    b.HasOne("SharedKernel.Global.Entities.Section", "Section")
                        .WithMany("Employees")
                        .HasForeignKey("SectionCode")
                        .HasConstraintName("FK_Employees_Sections");

                    b.Navigation("Location");

                    b.Navigation("Section");
                });

            modelBuilder.Entity("SharedKernel.Global.Entities.EmployeesExtend", b =>
                {
                    // One-to-one with a shared key: EmployeesExtend is the dependent because
                    // HasForeignKey names it together with its own key column EmployeeExtendCode.
                    // Cascade means EF Core deletes a tracked EmployeesExtend together with its
                    // Employee. As both tables are excluded from migrations, no migration adds
                    // this constraint to the database.
                    b.HasOne("SharedKernel.Global.Entities.Employee", "EmployeeExtend")
                        .WithOne("EmployeesExtend")
                        .HasForeignKey("SharedKernel.Global.Entities.EmployeesExtend", "EmployeeExtendCode")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired()
                        .HasConstraintName("FK_EmployeesExtend_Employees");

                    b.Navigation("EmployeeExtend");
                });

            modelBuilder.Entity("SharedKernel.Global.Entities.Section", b =>
                {
                    // Optional Section to Department link under FK_Sections_Departments; with the
                    // Department to Division link above, it completes the Division, Department,
                    // Section chain.
                    b.HasOne("SharedKernel.Global.Entities.Department", "Department")
                        .WithMany("Sections")
                        .HasForeignKey("DepartmentCode")
                        .HasConstraintName("FK_Sections_Departments");

                    b.Navigation("Department");
                });

            // The remaining blocks declare navigations on principal types, which can be configured
            // only after the relationships above exist; each name matches a WithMany or WithOne
            // argument given earlier.
            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.AcTransaction", b =>
                {
                    // AcTransactionReplies is the collection named in the reply-to-transaction
                    // relationship.
                    b.Navigation("AcTransactionReplies");
                });

            modelBuilder.Entity("DAL.TelleTor.Entities.AdminComm.BasicData.SecurityUserAuthority", b =>
                {
                    // SecurityUserAuthorityHistories is the collection named in the history
                    // relationship.
                    b.Navigation("SecurityUserAuthorityHistories");
                });

            modelBuilder.Entity("SharedKernel.Global.Entities.Department", b =>
                {
                    b.Navigation("Sections");
                });

            modelBuilder.Entity("SharedKernel.Global.Entities.Division", b =>
                {
                    b.Navigation("Departments");
                });

            modelBuilder.Entity("SharedKernel.Global.Entities.Employee", b =>
                {
                    // EmployeesExtend is a single reference, not a collection, because its
                    // relationship is one-to-one.
                    b.Navigation("EmployeesExtend");
                });

            modelBuilder.Entity("SharedKernel.Global.Entities.Location", b =>
                {
                    // Location.Employees and, below, Section.Employees come from the two optional
                    // Employee relationships.
                    b.Navigation("Employees");
                });

            modelBuilder.Entity("SharedKernel.Global.Entities.Section", b =>
                {
                    b.Navigation("Employees");
                });
#pragma warning restore 612, 618
        }
    }
}
